/*
 * Declares the COM contract through which .NET code works with one subtract feature in a part
 * model: reading its identity, geometry, status and style, and rewriting its targets and tools.
 * Every member is marked InternalCall, so the runtime forwards each call to the COM object instead
 * of running managed code. The interface is IUnknown-based, so calls go through vtable slots in
 * declaration order. Reordering, inserting or removing a member shifts every later slot and sends
 * calls to the wrong native method. Objects, strings, variants and arrays cross the boundary as
 * IDispatch pointers, BSTRs, VARIANTs and SAFEARRAYs, as the MarshalAs attributes state.
 */
namespace SolidEdgePart
{
    using SolidEdgeFramework;
    using SolidEdgeFrameworkSupport;
    using SolidEdgeGeometry;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;


    /// <summary>
    /// The Guid must equal the interface identifier the COM object answers to in QueryInterface; if
    /// it differs, casting a runtime-callable wrapper to this type fails.
    /// </summary>
    [ComImport()]
    [Guid("6DEFC070-B8BC-41B1-BFC4-5F28BB8187E8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(((short)(16)))]
    public interface _ISubtractAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// With no MarshalAs attribute, a bool in a COM interface marshals as VARIANT_BOOL by
        /// default, so the getter and setter exchange that two-byte form.
        /// </summary>
        [DispId(5002)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(5001)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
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
        /// IndexerName gives this indexer the metadata name Edges, so C# callers write
        /// feature[queryType]. The getter returns an IDispatch object, which the caller must cast
        /// or late-bind.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// C# has no named parameterized properties, so the Faces getter appears as an ordinary
        /// method marked SpecialName, and callers invoke get_Faces directly with the query type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The six doubles are passed by value: three for an origin and three for a direction, in
        /// x, y, z order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);

        /// <summary>
        /// All six parameters are C# out parameters, so the callee must write every one and callers
        /// need not initialize them. ExactRange below has the identical signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(5007)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Description is an optional out VARIANT, but C# still requires an out argument. An empty
        /// VARIANT comes back as null. GetStatusEx below shares this exact signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);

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

        /// <summary>
        /// The name crosses as a BSTR, and the native bool result comes back as a C# bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// TargetFeature is typed as object and marshaled as IDispatch, so any COM object reference
        /// compiles here; the callee decides whether it accepts it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);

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

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        /// <summary>
        /// NumDimensions is out, but Dimensions is ref, so the caller must pass an assigned Array
        /// variable (null is allowed). The callee can replace it with a SAFEARRAY of IDispatch
        /// elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);

        /// <summary>
        /// Unlike GetTools below, NumofTargets is ref rather than out, so the caller must assign it
        /// before the call. Both the count and the array can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTargets([In(), Out()] ref int NumofTargets, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array TargetsArray);

        /// <summary>
        /// Besides the count and the IDispatch tools array, the callee fills DirectionArray, a
        /// SAFEARRAY of 32-bit integers (VT_I4).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTools(out int NumofTools, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ToolsArray, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array DirectionArray);

        /// <summary>
        /// Takes Add's seven arguments from the collection interface, in the same order, with each
        /// count passed separately from its SAFEARRAY. [In] on the ref arrays limits marshaling to
        /// the inbound direction, so callee changes are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Edit([In()] int nNumTargets, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array TargetArray, [In()] int nNumTools, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ToolsArray, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array DirectionArray, [In()] SETargetDesignBodyOption TargetDesignBodyOption, [In()] SETargetConstructionBodyOption TargetConstructionBodyOption);

        /// <summary>
        /// The two body options passed to Edit can also be read and set one at a time through this
        /// property and the next, without resupplying targets and tools.
        /// </summary>
        [DispId(102)]
        SETargetDesignBodyOption TargetDesignBodyOption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(103)]
        SETargetConstructionBodyOption TargetConstructionBodyOption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(16394)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
