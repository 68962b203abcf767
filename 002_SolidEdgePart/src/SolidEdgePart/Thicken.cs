/*
 * Declares the late-bound COM dispatch interface through which .NET code works with one thicken
 * feature: deleting and reordering it, reading its status, dimensions, extents, edges and faces,
 * and getting or setting its style, name, visibility and suppression. Every member carries a
 * DispId. Because the interface is IDispatch-only, each call is routed through IDispatch by that
 * number, so the DispIds, not the member order, must match the server. Accessors that need
 * arguments are declared as get_ methods or as the one indexer, since C# allows arguments on no
 * other property.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;


    /// <summary>
    /// The Guid binds this declaration to the existing COM interface, so it must not change;
    /// casting a COM object to this type relies on that identity.
    /// </summary>
    [ComImport()]
    [Guid("77422F62-DC4A-11D2-BDA5-08003641AB02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Thicken
    {
        #region Methods

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Delete();
        /// <summary>
        /// TargetFeature is marshaled as an IDispatch pointer, so any COM feature object can be
        /// passed; InsertBefore picks which side of that target this feature moves to.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        /// <summary>
        /// Returns the face style as a COM interface pointer; SetStyle, under a different DispId,
        /// is its write counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        /// <summary>
        /// The count comes back separately from the array. Dimensions is In/Out as a SAFEARRAY of
        /// IDispatch pointers, so the caller passes an Array reference and reads the returned
        /// elements as plain objects to be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH) ] ref Array Dimensions);
        /// <summary>
        /// Returns two 3D points through six out parameters, x1/y1/Z1 for the first and x2/y2/Z2
        /// for the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        #endregion

        #region Properties

        [DispId(1)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// SpecialName with a get_ prefix exposes a parameterized property getter. Description is
        /// an optional out VARIANT, so its runtime type is whatever the server puts in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(13)]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// The C# indexer is exposed to COM under the name Edges. It takes the same topology query
        /// enum as get_Faces and returns an untyped IDispatch object that the caller must cast.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(3)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// Queries faces hit by a ray given as an origin point (xOrigin, yOrigin, Zorigin) and a
        /// direction vector (Xdir, Ydir, Zdir).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Has the same signature as get_Status but is a separate dispatch member, so the server
        /// may return a different result for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5057)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(65529)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65529)]
        get; }
        /// <summary>
        /// The attribute set name crosses as a BSTR; this is the read-only lookup beside the
        /// AttributeSets collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5019)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5031)]
        void RollToFeature();
        /// <summary>
        /// These getters have no setter, so from .NET they are read-only.
        /// </summary>
        [DispId(5045)]
        SuppressVariable SuppressVariable { [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5045)]
            get; }
        [DispId(5056)]
        ModelingModeConstants ModelingModeType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5056)]
            get; }
        [DispId(5046)]
        string DisplayName { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5046)]
        get; }
        [DispId(5047)]
        string SystemName { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5047)]
        get; }
        [DispId(5049)]
        string EdgebarName { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5049)]
        get; }
        /// <summary>
        /// Visible, Name, ShowDimensions and Suppress each pair a getter and setter under one
        /// DispId, which COM dispatches as property get and property put.
        /// </summary>
        [DispId(5055)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5055)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5055)]
            set;
        }
        [DispId(7)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(7)]
            set;
        }
        /// <summary>
        /// Returned as a raw IDispatch object, so the owning object must be cast to its concrete
        /// interface before use.
        /// </summary>
        [DispId(8)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        [DispId(12)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(12)]
            set;
        }

        [DispId(14)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(14)]
            set;
        }

        [DispId(15)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
        }

        #endregion
    }
}
