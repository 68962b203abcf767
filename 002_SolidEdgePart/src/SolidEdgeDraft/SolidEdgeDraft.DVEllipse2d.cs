/*
 * Declares the managed view of a COM dual interface for a two-dimensional ellipse in a drawing
 * view, so .NET code can read its geometry, display settings, reference data and attribute sets.
 * No member has a managed body: each accessor and method is marked InternalCall with the Runtime
 * code type, so the CLR forwards every call to the underlying COM object. Early-bound calls are
 * matched by declaration order in the vtable, and late-bound calls by the DispId shown, so members
 * must not be reordered or renumbered. Indexed data such as key points and segmented styles pairs
 * a count property with a getter that takes an index.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    
    /// <summary>
    /// The GUID is the interface identifier the CLR asks for when a COM object is cast to this
    /// type, so it must stay unchanged; the dual flags let the same members be reached through the
    /// vtable and through IDispatch.
    /// </summary>
    [Guid("BA0C398A-3024-11D4-AB5C-00C04F72E275")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface DVEllipse2d
    {
        
        /// <summary>
        /// Results marked UnmanagedType.Interface arrive as COM interface pointers, wrapped in
        /// runtime callable wrappers of the declared type.
        /// </summary>
        [DispId(2)]
        SolidEdgeFrameworkSupport.Relationships2d Relationships
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4197)]
        SolidEdgeFramework.Application Application
        {
            [DispId(4197)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this C# indexer as a parameterized property called Name, with
        /// Recurse as its argument, passed as a VARIANT.
        /// </summary>
        [IndexerName("Name")]
        [DispId(4199)]
        string this[[Optional, In, MarshalAs(UnmanagedType.Struct)] object Recurse]
        {
            [DispId(4199)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(50)]
        DrawingView DrawingView
        {
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(51)]
        ModelMember ModelMember
        {
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(52)]
        GraphicMemberEdgeTypeConstants EdgeType
        {
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(53)]
        SolidEdgeFramework.Reference Reference
        {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns three values through out parameters: a BSTR name, a SAFEARRAY of unsigned bytes
        /// delivered as a System.Array, and the int KeySize alongside it.
        /// </summary>
        [DispId(54)]
        void GetReferenceKey([MarshalAs(UnmanagedType.BStr)] out string FullName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] out Array ReferenceKey, out int KeySize);

        /// <summary>
        /// The override is a parameterized property on the COM side, which C# cannot declare by
        /// name, so it appears as a get_ and set_ pair sharing DispId 55 and taking the same
        /// optional segmentIndex VARIANT.
        /// </summary>
        [DispId(55)]
        [return: ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")]
        DVShowHideEdgeOverrideType get_ShowHideEdgeOverride([Optional, In, MarshalAs(UnmanagedType.Struct)] object segmentIndex);

        [DispId(55)]
        void set_ShowHideEdgeOverride([Optional, In, MarshalAs(UnmanagedType.Struct)] object segmentIndex, [In, ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")] DVShowHideEdgeOverrideType overrideType);

        [DispId(4201)]
        SolidEdgeConstants.ObjectType Type
        {
            [DispId(4201)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Same accessor-method pattern as the override above, with the optional Recurse VARIANT as
        /// its argument.
        /// </summary>
        [DispId(4204)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([Optional, In, MarshalAs(UnmanagedType.Struct)] object Recurse);

        /// <summary>
        /// Typed only as object because it is marshaled as IDispatch; callers cast it or use late
        /// binding.
        /// </summary>
        [DispId(4205)]
        object Document
        {
            [DispId(4205)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Reports the bounding box through four out parameters rather than a returned structure.
        /// </summary>
        [DispId(1610682385)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

        [DispId(12288)]
        double MajorRadius
        {
            [DispId(12288)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(12289)]
        double MinorRadius
        {
            [DispId(12289)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(12290)]
        SolidEdgeFrameworkSupport.Geom2dOrientationConstants Orientation
        {
            [DispId(12290)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(12291)]
        double RotationAngle
        {
            [DispId(12291)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(12292)]
        double MinorMajorRatio
        {
            [DispId(12292)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(12293)]
        double Circumference
        {
            [DispId(12293)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(12294)]
        double Area
        {
            [DispId(12294)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Center and axis values come back as separate x and y out parameters, one call per point.
        /// </summary>
        [DispId(1610690572)]
        void GetCenterPoint(out double x, out double y);

        [DispId(1610690574)]
        void GetMajorAxis(out double x, out double y);

        [DispId(1610690576)]
        void GetMinorAxis(out double x, out double y);

        [DispId(20481)]
        int KeyPointCount
        {
            [DispId(20481)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Pairs with KeyPointCount, which bounds Index; each call also yields z, the key point
        /// type and an int handle type.
        /// </summary>
        [DispId(20482)]
        void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);

        [DispId(24577)]
        int SegmentedStyleCount
        {
            [DispId(24577)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Pairs with SegmentedStyleCount; gives the segment's two endpoints and its style as an
        /// IDispatch object.
        /// </summary>
        [DispId(24677)]
        void GetSegmentedStyle([In] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object style);

        [DispId(2268)]
        _IModelWeldsAuto ModelWelds
        {
            [DispId(2268)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2158)]
        double BendAngle
        {
            [DispId(2158)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(2159)]
        double BendRadius
        {
            [DispId(2159)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Marshaled as IDispatch, so it is returned as an untyped object.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [DispId(65529)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Takes the set name as a BSTR and answers whether such an attribute set exists, without
        /// fetching it.
        /// </summary>
        [DispId(65532)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
