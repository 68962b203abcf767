/*
 * Declares managed views of two COM automation interfaces: a single 2-D line string and a
 * collection of them. Neither type has managed code. Both are ComImport interfaces, and the
 * runtime implements each member by forwarding the call to the COM object under that member's
 * DispId. The collection's Item, its enumerator and AddByPoints hand back LineString2d references.
 * Callers then use those references to read and edit vertices, key points, segmented styles and
 * placement. The marshaling attributes decide how strings, variants, arrays and interface pointers
 * are converted at each crossing.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections.Generic;

    /// <summary>
    /// The Guid must equal the interface identifier the server registers. InterfaceType 2 is
    /// InterfaceIsIDispatch and TypeLibType 4096 is the dispatchable flag, so every member is
    /// invoked by DispId through IDispatch::Invoke. Reordering members therefore does not change
    /// binding, but changing a DispId points the call at a different member.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1650:ElementDocumentationMustBeSpelledCorrectly", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification = "Reviewed. Suppression is OK here.")]
    [ComImport, Guid("BED45830-3EA6-11CE-B0B9-08003601EBE2"), TypeLibType((short)4096), InterfaceType((short)2)]
    public interface LineString2d
    {
        /// <summary>
        /// Each accessor repeats the property's DispId because the runtime binds the get or set
        /// method itself rather than the property. The returned interface pointer arrives wrapped
        /// in a runtime callable wrapper.
        /// </summary>
        [DispId(1)]
        GeometryStyle2d Style { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Layer crosses as a BSTR in both directions, and a managed null string is passed as a
        /// null BSTR.
        /// </summary>
        [DispId(10)]
        string Layer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Even a void, argument-free method goes through Invoke, so a failure HRESULT from the
        /// server surfaces as a COMException rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
        void Drop();
        [DispId(4197)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4197)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4198)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4198)] get; }
        /// <summary>
        /// IndexerName makes the compiled property name Name, which is the name late binding sees.
        /// C# callers reach it as an indexer and can pass Type.Missing to leave out the optional
        /// Recurse variant.
        /// </summary>
        [IndexerName("Name")]
        [DispId(4199)]
        string this[[MarshalAs(UnmanagedType.Struct), In, Optional] object Recurse] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4199)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Parent is returned as a bare IDispatch object, so callers must cast it or use dynamic to
        /// reach its members.
        /// </summary>
        [DispId(4200)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4200)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(4201)]
        int Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4201)] get; }
        [DispId(4203)]
        int ZOrder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4203)] get; }
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of a parameterized property,
        /// which C# cannot declare directly, so callers invoke get_Key as a method. Recurse is an
        /// optional VARIANT that Type.Missing omits.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4204), SpecialName]
        string get_Key([MarshalAs(UnmanagedType.Struct), In, Optional] object Recurse);
        /// <summary>
        /// Document is also typed only as object, so the same cast is needed before use.
        /// </summary>
        [DispId(4205)]
        object Document { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4205)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The methods from here on use DispIds in a separate range from the properties above. Each
        /// must be copied exactly, since a wrong number reaches another member or fails with a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001100a)]
        void Copy();
        [DispId(0x6001100b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();
        [DispId(0x6001100c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(0x6001100d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001100e)]
        void Scale([In] double Factor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001100f)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// All four bounds come back through out parameters as doubles, so the caller supplies no
        /// initial values.
        /// </summary>
        [DispId(0x60011011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// XDistance and YDistance are optional VARIANTs, and Type.Missing omits either one. The
        /// resulting copy is returned as a bare IDispatch object.
        /// </summary>
        [DispId(0x60011012)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Duplicate([MarshalAs(UnmanagedType.Struct), In, Optional] object XDistance, [MarshalAs(UnmanagedType.Struct), In, Optional] object YDistance);
        /// <summary>
        /// BooleanCopyFlag is an optional VARIANT rather than a bool, so a managed bool is boxed
        /// and sent as a VT_BOOL variant. The result comes back as IDispatch.
        /// </summary>
        [DispId(0x60011013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [MarshalAs(UnmanagedType.Struct), In, Optional] object BooleanCopyFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60011014)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60011015)]
        void BringForward();
        [DispId(0x60011016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60011017)]
        void SendBackward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60011018)]
        void Select();
        /// <summary>
        /// Length, VertexCount, Closed and Area declare no setter, so assigning to any of them does
        /// not compile.
        /// </summary>
        [DispId(0x3000)]
        double Length { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3000)] get; }
        [DispId(0x3002)]
        int VertexCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3002)] get; }
        [DispId(0x3003)]
        bool Closed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3003)] get; }
        [DispId(0x3004)]
        double Area { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3004)] get; }

        /// <summary>
        /// The vertex array travels as a SAFEARRAY of VT_R8 doubles passed by reference and marked
        /// In and Out. After the call, the caller's variable may refer to a different System.Array
        /// than the one passed in. VertexCount is returned separately through its own out
        /// parameter. The suppressions silence code-analysis rules only and have no effect on
        /// marshaling.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId = "0#", Justification = "Required for COM interop.")]
        [SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId = "1", Justification = "Required for COM interop.")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60013004)]
        void GetVertices(out int VertexCount, [In][Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref System.Array Vertices);

        /// <summary>
        /// Only In is applied to this by-reference array, so it is marshaled to the server but any
        /// changes the server makes are not copied back. An array whose elements are not double
        /// does not match the declared VT_R8 subtype.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId = "1#", Justification = "Required for COM interop.")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60013005)]
        void SetVertices([In] int VertexCount, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref System.Array Vertices);

        /// <summary>
        /// Both coordinates are out parameters, so the caller receives them without passing initial
        /// values.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Required for COM interop.")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60013006)]
        void GetVertex([In] int Index, out double x, out double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60013007)]
        void SetVertex([In] int Index, [In] double x, [In] double y);
        [DispId(0x60013008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertVertex([In] int Index, [In] double x, [In] double y);
        [DispId(0x60013009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddVertex([In] double x, [In] double y);
        [DispId(0x6001300a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveVertex([In] int Index);
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Required for COM interop.")]
        [DispId(0x6001300b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCentroid(out double x, out double y);
        [DispId(0x4001)]
        int KeyPointCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4001)] get; }

        /// <summary>
        /// GetKeyPoint returns five values through out parameters, including a z coordinate.
        /// KeypointType is an enum marshaled as its underlying integer, while HandleType arrives as
        /// a raw int.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Required for COM interop.")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x4002)]
        void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        /// <summary>
        /// SetKeyPoint takes x, y and z by value and returns nothing, so it gives the caller no
        /// success value to check beyond a thrown COMException.
        /// </summary>
        [DispId(0x4003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// TargetObj is passed as a raw IDispatch pointer. A managed object that is not itself a
        /// COM object gets a COM-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60015000)]
        void Extend([In] double x, [In] double y, [MarshalAs(UnmanagedType.IDispatch), In] object TargetObj);
        /// <summary>
        /// CornerTrim takes one keep point for this element and one for TargetObj, and the
        /// arguments are in the order their names show.
        /// </summary>
        [DispId(0x60015001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CornerTrim([In] double xKeep, [In] double yKeep, [MarshalAs(UnmanagedType.IDispatch), In] object TargetObj, [In] double xTargetKeep, [In] double yTargetKeep);
        [DispId(0x6001)]
        int SegmentedStyleCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001)] get;  }
        /// <summary>
        /// The blank line after the attributes changes nothing: MethodImpl and DispId still apply
        /// to AddSegmentedStyle. Style is sent as an IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6064)]

        void AddSegmentedStyle([In] double x1, [In] double y1, [In] double x2, [In] double y2, [MarshalAs(UnmanagedType.IDispatch), In] object Style);

        /// <summary>
        /// The Style object comes back through an out parameter as IDispatch, so it arrives as
        /// object and needs a cast.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Required for COM interop.")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6065)]
        void GetSegmentedStyle([In] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object Style);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6066)]
        void SetSegmentedStyle([In] int Index, [MarshalAs(UnmanagedType.IDispatch), In] object Style);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6067)]
        void RemoveSegmentedStyle([In] int Index);
        [DispId(0x6068)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllSegmentedStyles();
        /// <summary>
        /// TypeLibFunc 0x40 is the hidden flag, so browsers of the type library hide this method,
        /// but callers can still invoke it like any other member.
        /// </summary>
        [TypeLibFunc((short)0x40), DispId(0x6069)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllSegmentedStylesBetween([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        /// <summary>
        /// AttributeSets is returned as a bare IDispatch object. Its DispId sits in a range apart
        /// from the rest of the interface.
        /// </summary>
        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfff9)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// This is another parameterized getter declared under its get_ name. The Name argument
        /// crosses as a BSTR and the result comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xfffc)]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    /// <summary>
    /// DefaultMember("Item") marks Item as the default member for languages that use one. C#
    /// ignores it, so callers write Item(index) explicitly. Extending IEnumerable lets foreach run
    /// over the collection.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1650:ElementDocumentationMustBeSpelledCorrectly", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification = "Reviewed. Suppression is OK here.")]
    [ComImport, Guid("34DC85D0-3EA7-11CE-B0B9-08003601EBE2"), TypeLibType((short)4096), InterfaceType((short)2), DefaultMember("Item")]
    public interface LineStrings2d : IEnumerable
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the COM default member. Index is an object sent as a VARIANT,
        /// so its type is whatever the caller boxes, and the server decides which types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.LineString2d Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT in a
        /// managed IEnumerator. The new modifier re-declares the inherited
        /// IEnumerable.GetEnumerator so the call is routed through this DispId. TypeLibFunc 0x41
        /// combines the restricted and hidden flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)0x41), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Required for COM interop.")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The collection numbers its own members, so Application, Count and Parent use DispIds 10,
        /// 3 and 4 here, unlike the same names on LineString2d.
        /// </summary>
        [DispId(10)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The CA1707 suppression concerns naming only. PointCount and an In-only, by-reference
        /// VT_R8 SAFEARRAY of points are passed in, and the new line string returns as an interface
        /// pointer typed LineString2d.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Required for COM interop.")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.LineString2d AddByPoints([In] int PointCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8), In] ref System.Array Points);
    }
}
