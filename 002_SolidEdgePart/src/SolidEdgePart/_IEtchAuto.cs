/*
 * Declares the COM interface through which .NET code drives one etch feature object: reading its
 * names, topology, extents and status, suppressing, reordering or deleting it, and setting how it
 * is drawn. Because it is a ComImport interface based on IUnknown, the runtime calls each member
 * through the vtable slot given by its position in the declaration, so members must keep this
 * order and none may be added, removed or moved. Results marshaled as IDispatch come back as plain
 * object, and the caller casts or late-binds them.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    /// <summary>
    /// The GUID is the interface identifier the runtime uses when it queries the COM object for
    /// this interface, so it must match the type library exactly.
    /// </summary>
    [Guid("9FAF001F-6D7B-48E4-A680-3CE95D311ACF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _IEtchAuto
    {
        /// <summary>
        /// Marshaled as a typed interface, so the result can be used directly as
        /// SolidEdgeFramework.Application.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returned as an IDispatch pointer wrapped in object; the declaration fixes no owner type,
        /// so callers cast or late-bind it.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5002)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both directions marshal the string as a BSTR; of the name properties here, only this one
        /// has a setter.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// C# allows parameterised properties only as indexers, so this COM property takes the
        /// indexer form and IndexerName keeps its COM name Edges; C# callers write feature[type].
        /// </summary>
        [DispId(5011)]
        [IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Faces is also a parameterised property, but a second indexer with the same parameter
        /// type cannot coexist with Edges, so it appears as a SpecialName get_ method called as
        /// get_Faces(type).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// Takes an origin (xOrigin, yOrigin, Zorigin) and a direction (Xdir, Ydir, Zdir) as six
        /// separate doubles; the result is an IDispatch object for the caller to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Results arrive only through the six out parameters, grouped by name as two coordinate
        /// triples (x1, y1, Z1) and (x2, y2, Z2); the call itself returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        /// <summary>
        /// Same out-parameter layout as Range, so code written for one can call the other
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(5007)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Status takes an argument, so it appears as a SpecialName get_ method; the enum is the
        /// return value and Description is filled with a VARIANT boxed into object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// Same shape as get_Status: an enum result plus a VARIANT description delivered through
        /// the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// TargetFeature is marshaled as an IDispatch pointer, so any COM feature object can be
        /// passed in as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5055)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A 32-bit float, unlike the doubles used for geometry elsewhere in this interface, so
        /// values round-trip only at single precision.
        /// </summary>
        [DispId(10)]
        float LineWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(11)]
        int StipplePattern
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns the three channels through out floats; SetColor takes them in the same red,
        /// green, blue order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetColor(out float pfRed, out float pfGreen, out float pfBlue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColor([In] float fRed, [In] float fGreen, [In] float fBlue);
        /// <summary>
        /// The count arrives separately from the array; the array is a SAFEARRAY of IDispatch
        /// pointers surfaced as System.Array, so the caller must cast each element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetParentBodies(out int NumberOfBodies, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array BodyArray);
    }
}
