/*
 * Exposes a single feature of a part model to managed code through COM. It covers naming, edge and
 * face topology queries, a Range query, suppression, reordering, status, attribute sets, face
 * style, dimensions and display names. Every member is an InternalCall, so the runtime forwards
 * each call to the COM object and nothing is computed in managed code. Since binding is through
 * IUnknown, the vtable slots follow declaration order, and inserting or moving a member would send
 * later calls to the wrong slot.
 */
namespace SolidEdgePart
{
    using SolidEdgeFramework;
    using SolidEdgeGeometry;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identity the runtime queries for on the COM object. FHidden only
    /// hides it in the type library.
    /// </summary>
    [ComImport, Guid("BFB8E3D5-5375-11D4-A5CE-00C04FA154F6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IDeleteHoleAuto
    {
        [DispId(2)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Both the get and the set marshal the name as a BSTR.
        /// </summary>
        [DispId(4)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The COM property Edges takes an argument, so it surfaces as a C# indexer. IndexerName
        /// preserves the name Edges, and the result is a late-bound dispatch object.
        /// </summary>
        [IndexerName("Edges"), DispId(5)]
        object this[[In] FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Named properties with parameters cannot be written in C#, so the Faces getter is a
        /// SpecialName method called as get_Faces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The ray is given as an origin point followed by a direction, each as three doubles in x,
        /// y, z order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        /// <summary>
        /// Returns six doubles through out parameters: x1, y1, Z1 first, then x2, y2, Z2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(9)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// The target feature crosses as an IDispatch pointer, alongside the InsertBefore flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        [DispId(12)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Status is a property that takes a parameter, hence the SpecialName getter. Description
        /// is an optional out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// Has the same signature shape as get_Status, exposed as a plain method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// A parameterized getter taking the attribute set name as a BSTR and returning a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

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
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// NumDimensions is filled in by the callee. Dimensions is marshaled both ways as a
        /// SAFEARRAY of dispatch pointers, so the caller's Array reference may point to a new array
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array Dimensions);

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

        [DispId(5055)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
