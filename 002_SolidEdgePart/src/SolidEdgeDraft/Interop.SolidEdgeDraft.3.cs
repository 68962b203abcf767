/*
 * Declares two imported COM interfaces for 2D B-spline curves: one for a single curve and one for
 * the collection that holds them. Neither interface has a managed body. Every member is marked
 * InternalCall with runtime code type, so the runtime forwards each call to the underlying COM
 * object and marshals arguments and results as the MarshalAs attributes direct. Item and the
 * enumerator of DVBSplineCurves2d yield DVBSplineCurve2d objects. Their members report geometry,
 * key points, segment styles, references and attributes of one curve.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using SolidEdgeConstants;

    /// <summary>
    /// ComImport with this Guid lets the runtime cast a COM object to this interface. The DispId on
    /// each member is the dispatch identifier used to reach it.
    /// </summary>
    [ComImport, Guid("7A0E7BF4-3024-11D4-AB5C-00C04F72E275"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface DVBSplineCurve2d
    {
        [DispId(2)]
        SolidEdgeFrameworkSupport.Relationships2d Relationships { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x865)]
        SolidEdgeFramework.Application Application { [DispId(0x865), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A parameterized read-only property exposed as a C# indexer. IndexerName makes its
        /// compiled name Name, so curve[recurse] returns the name as a BSTR string, and Recurse
        /// travels as an optional VARIANT.
        /// </summary>
        [IndexerName("Name"), DispId(0x867)]
        string this[[In, MarshalAs(UnmanagedType.Struct), Optional] object Recurse] { [DispId(0x867), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(50)]
        DrawingView DrawingView { [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x33)]
        ModelMember ModelMember { [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x34)]
        GraphicMemberEdgeTypeConstants EdgeType { [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x35)]
        SolidEdgeFramework.Reference Reference { [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns all three results through out parameters: the full name as a BSTR, the key as a
        /// SafeArray of unsigned bytes surfaced as a System.Array, and KeySize as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        void GetReferenceKey([MarshalAs(UnmanagedType.BStr)] out string FullName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] out Array ReferenceKey, out int KeySize);
        /// <summary>
        /// C# cannot declare an argument-taking property other than an indexer. This indexed
        /// property is therefore split into SpecialName get_ and set_ methods that share one
        /// DispId. Both take the segment index as an optional VARIANT, and the setter takes the
        /// override value second.
        /// </summary>
        [SpecialName, DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")]
        DVShowHideEdgeOverrideType get_ShowHideEdgeOverride([In, MarshalAs(UnmanagedType.Struct), Optional] object segmentIndex);
        [SpecialName, DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowHideEdgeOverride([In, MarshalAs(UnmanagedType.Struct), Optional] object segmentIndex, [In, ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")] DVShowHideEdgeOverrideType overrideType);
        [DispId(0x869)]
        SolidEdgeConstants.ObjectType Type { [DispId(0x869), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The same accessor pattern for a read-only indexed Key property, with Recurse passed as a
        /// VARIANT.
        /// </summary>
        [SpecialName, DispId(0x86c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, MarshalAs(UnmanagedType.Struct), Optional] object Recurse);
        /// <summary>
        /// Marshaled from IDispatch as a plain object rather than a typed interface, so callers
        /// need a cast, reflection or dynamic to use it. AttributeSets and the style from
        /// GetSegmentedStyle come back the same way.
        /// </summary>
        [DispId(0x86d)]
        object Document { [DispId(0x86d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Writes the bounding extents as minimum and maximum X and Y into four out parameters
        /// instead of returning a value.
        /// </summary>
        [DispId(0x60010811), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        [DispId(0x1801)]
        int Order { [DispId(0x1801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x1802)]
        double Length { [DispId(0x1802), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x1804)]
        SolidEdgeFrameworkSupport.Geom2dFormConstants Form { [DispId(0x1804), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x1805)]
        SolidEdgeFrameworkSupport.Geom2dScopeConstants Scope { [DispId(0x1805), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x1806)]
        int PoleCount { [DispId(0x1806), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x1807)]
        int NodeCount { [DispId(0x1807), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x1808)]
        double Area { [DispId(0x1808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Reads one pole's x and y into out parameters. No managed code checks Index, so its valid
        /// range is whatever the COM object accepts.
        /// </summary>
        [DispId(0x60011807), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPole([In] int Index, out double x, out double y);
        [DispId(0x60011809), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetNode([In] int Index, out double x, out double y);
        /// <summary>
        /// Takes a point in and returns its int result directly, unlike GetPole and GetNode, which
        /// hand back coordinates through out parameters.
        /// </summary>
        [DispId(0x6001180d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNearestNode([In] double x, [In] double y);
        [DispId(0x6001180e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCentroid(out double x, out double y);
        [DispId(0x2801)]
        int KeyPointCount { [DispId(0x2801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Returns x, y and z even for a 2D curve. It also returns the key point type as a
        /// SolidEdgeConstants enum and the handle type as a raw int.
        /// </summary>
        [DispId(0x2802), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        [DispId(0x3801)]
        int SegmentedStyleCount { [DispId(0x3801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Each entry comes back as two endpoints, (x1, y1) and (x2, y2), plus a late-bound style
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3865)]
        void GetSegmentedStyle([In] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object style);
        [DispId(0x8da)]
        _IModelWeldsAuto ModelWelds { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8da)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x86e)]
        double BendAngle { [DispId(0x86e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x86f)]
        double BendRadius { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86f)] get; }
        [DispId(0xfff9)]
        object AttributeSets { [DispId(0xfff9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// A read-only indexed property written as a SpecialName getter: the attribute set name
        /// goes in as a BSTR and a bool comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xfffc)]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so late-bound callers can index the
    /// collection directly. Inheriting IEnumerable lets foreach walk it.
    /// </summary>
    [DefaultMember("Item"), Guid("DA3EE93A-30E9-11D4-AB5D-00C04F72E275"), TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    [ComImport]
    public interface DVBSplineCurves2d : IEnumerable
    {
        /// <summary>
        /// Index is an object marshaled as a VARIANT, so the COM side decides which kinds of index
        /// value it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        DVBSplineCurve2d Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Redeclared with new so that enumeration comes from the COM object. The
        /// EnumeratorToEnumVariantMarshaler custom marshaler wraps the COM enumerator returned
        /// under DispId -4 as a .NET IEnumerator.
        /// </summary>
        [TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(10)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Count and Parent are fetched from the COM object each time they are read. Parent is
        /// late-bound, like Document on the curve interface.
        /// </summary>
        [DispId(3)]
        int Count { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
