/*
 * Declares the COM interfaces that .NET code uses to read elliptical arcs and full ellipses in a
 * draft drawing view, and the collections that hold each kind. Every interface is ComImport with
 * InterfaceIsIUnknown, so each call is bound to a native vtable slot in the order the members are
 * declared. No managed body runs: each InternalCall member forwards straight to the COM object. A
 * collection's Item or enumerator yields DVEllipticalArc2d or DVEllipse2d objects, which are then
 * read through the element interfaces. Geometry comes back through out parameters rather than
 * returned structures.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using SolidEdgeConstants;

    /// <summary>
    /// Read-only view of one elliptical arc, marked hidden in the type library by TypeLibType 0x10.
    /// Binding is by vtable slot, so inserting, removing or reordering any member here sends every
    /// later call to the wrong native function. The DispId values do not steer these vtable calls.
    /// </summary>
    [ComImport, Guid("6687BBD4-3021-11D4-AB5C-00C04F72E275"), TypeLibType((short) 0x10), InterfaceType((short) 1)]
    public interface _IDVEllipArc2dAuto
    {
        [DispId(2)]
        SolidEdgeFrameworkSupport.Relationships2d Relationships { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x865)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// C# can give a parameterized property only as an indexer, so this one is renamed Name in
        /// metadata. Recurse is an optional VARIANT. LCIDConversion(1) makes the marshaler insert
        /// the caller's locale ID as the second native argument, right after Recurse.
        /// </summary>
        [IndexerName("Name")]
        [DispId(0x867)]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse] { [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(50)]
        DrawingView DrawingView { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x33)]
        ModelMember ModelMember { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x34)]
        GraphicMemberEdgeTypeConstants EdgeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x35)]
        SolidEdgeFramework.Reference Reference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The key arrives as a SAFEARRAY of VT_UI1 bytes, surfaced as System.Array, with its
        /// length in KeySize and a name string in FullName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReferenceKey([MarshalAs(UnmanagedType.BStr)] out string FullName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] out Array ReferenceKey, out int KeySize);
        /// <summary>
        /// A parameterized property split into explicit get_ and set_ methods. An omitted
        /// segmentIndex is passed as a missing VARIANT. The setter takes the same index first and
        /// the new override value second, and the two must stay in this slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")]
        DVShowHideEdgeOverrideType get_ShowHideEdgeOverride([In, Optional, MarshalAs(UnmanagedType.Struct)] object segmentIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowHideEdgeOverride([In, Optional, MarshalAs(UnmanagedType.Struct)] object segmentIndex, [In, ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")] DVShowHideEdgeOverrideType overrideType);
        [DispId(0x869)]
        SolidEdgeConstants.ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Takes the same optional Recurse as Name, but without LCIDConversion, so no locale
        /// argument is inserted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);
        [DispId(0x86d)]
        object Document { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The bounding rectangle comes back in four outs, in minimum-x, minimum-y, maximum-x,
        /// maximum-y order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        [DispId(0x1800)]
        double MajorRadius { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1801)]
        double MinorRadius { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1802)]
        SolidEdgeFrameworkSupport.Geom2dOrientationConstants Orientation { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// StartAngle and SweepAngle, together with GetStartPoint and GetEndPoint, exist only on
        /// the arc; the ellipse interface has no counterpart for them.
        /// </summary>
        [DispId(0x1803)]
        double StartAngle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1804)]
        double SweepAngle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1805)]
        double RotationAngle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStartPoint(out double x, out double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEndPoint(out double x, out double y);
        /// <summary>
        /// The centre and both axis getters return 2D vectors through x and y outs, matching the
        /// slots the ellipse interface declares under the same names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCenterPoint(out double x, out double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMajorAxis(out double x, out double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMinorAxis(out double x, out double y);
        /// <summary>
        /// KeyPointCount sets how many indices to pass to GetKeyPoint. Each call returns three
        /// coordinates, though the shape is 2D, plus the point's KeyPointType and an integer handle
        /// type.
        /// </summary>
        [DispId(0x2801)]
        int KeyPointCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        /// <summary>
        /// SegmentedStyleCount bounds the indices for GetSegmentedStyle. Each entry is a segment
        /// from (x1, y1) to (x2, y2) with its style, returned as a late-bound IDispatch object.
        /// </summary>
        [DispId(0x3801)]
        int SegmentedStyleCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSegmentedStyle([In] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object style);
        [DispId(0x8dd)]
        _IModelWeldsAuto ModelWelds { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x86e)]
        double BendAngle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x86f)]
        double BendRadius { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// AttributeSets is returned only as IDispatch and needs late binding.
        /// get_IsAttributeSetPresent tests for one set by name.
        /// </summary>
        [DispId(0xfff9)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Collection of elliptical arcs. DefaultMember("Item") makes Item the default member for
    /// late-bound callers. It has the same slot layout as the ellipse collection, but its element
    /// type differs.
    /// </summary>
    [ComImport, Guid("74A4FF00-30AE-11D4-AB5D-00C04F72E275"), InterfaceType((short) 1), DefaultMember("Item"), TypeLibType((short) 0x10)]
    public interface _IDVEllipArcs2dAuto
    {
        /// <summary>
        /// Index is a VARIANT, so the value is handed to the native collection unchanged for it to
        /// resolve.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DVEllipticalArc2d Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// TypeLibFunc 0x41 marks the enumerator restricted and hidden. The
        /// EnumeratorToEnumVariantMarshaler wraps the native IEnumVARIANT as an IEnumerator, which
        /// lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x41)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        [DispId(10)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Count is read from the native collection on each access.
        /// </summary>
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Parent comes back only as IDispatch, so its concrete type must be found at run time.
        /// </summary>
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Ellipse counterpart of the arc interface. Its members up to Range match the arc's, but the
    /// two layouts diverge after that. Because each interface has its own slot order, a change to
    /// one must not be copied into the other without checking both native layouts.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("E66056D4-301E-11D4-AB5C-00C04F72E275"), InterfaceType((short) 1)]
    public interface _IDVEllipse2dAuto
    {
        [DispId(2)]
        SolidEdgeFrameworkSupport.Relationships2d Relationships { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1065)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The same Name indexer as on the arc, with the locale ID again inserted as the second
        /// native argument by LCIDConversion(1).
        /// </summary>
        [DispId(0x1067), IndexerName("Name")]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(1)] get; }
        [DispId(50)]
        DrawingView DrawingView { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x33)]
        ModelMember ModelMember { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x34)]
        GraphicMemberEdgeTypeConstants EdgeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x35)]
        SolidEdgeFramework.Reference Reference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReferenceKey([MarshalAs(UnmanagedType.BStr)] out string FullName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] out Array ReferenceKey, out int KeySize);
        /// <summary>
        /// The segmentIndex getter and setter follow the same pattern as on the arc: an optional
        /// VARIANT index, with the setter's value coming after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")]
        DVShowHideEdgeOverrideType get_ShowHideEdgeOverride([In, Optional, MarshalAs(UnmanagedType.Struct)] object segmentIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowHideEdgeOverride([In, Optional, MarshalAs(UnmanagedType.Struct)] object segmentIndex, [In, ComAliasName("SolidEdgeConstants.DVShowHideEdgeOverrideType")] DVShowHideEdgeOverrideType overrideType);
        [DispId(0x1069)]
        SolidEdgeConstants.ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);
        [DispId(0x106d)]
        object Document { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        [DispId(0x3000)]
        double MajorRadius { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3001)]
        double MinorRadius { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3002)]
        SolidEdgeFrameworkSupport.Geom2dOrientationConstants Orientation { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3003)]
        double RotationAngle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// MinorMajorRatio, Circumference and Area are ellipse-only slots, placed between
        /// RotationAngle and the centre and axis getters. Moving them would shift GetCenterPoint
        /// and every call after it.
        /// </summary>
        [DispId(0x3004)]
        double MinorMajorRatio { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3005)]
        double Circumference { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3006)]
        double Area { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCenterPoint(out double x, out double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMajorAxis(out double x, out double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMinorAxis(out double x, out double y);
        /// <summary>
        /// KeyPointCount and GetKeyPoint work as on the arc: read the count, then fetch each index
        /// for its coordinates, point kind and handle type.
        /// </summary>
        [DispId(0x5001)]
        int KeyPointCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        /// <summary>
        /// SegmentedStyleCount again bounds GetSegmentedStyle, which returns segment endpoints and
        /// an IDispatch style.
        /// </summary>
        [DispId(0x6001)]
        int SegmentedStyleCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSegmentedStyle([In] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object style);
        [DispId(0x8dc)]
        _IModelWeldsAuto ModelWelds { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x86e)]
        double BendAngle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x86f)]
        double BendRadius { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// AttributeSets is late-bound; get_IsAttributeSetPresent checks for a named set without
        /// enumerating them.
        /// </summary>
        [DispId(0xfff9)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Collection of full ellipses, with the same shape as the arc collection and Item as its
    /// default member.
    /// </summary>
    [ComImport, Guid("39A79034-30AE-11D4-AB5D-00C04F72E275"), InterfaceType((short) 1), TypeLibType((short) 0x10), DefaultMember("Item")]
    public interface _IDVEllipses2dAuto
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DVEllipse2d Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The same restricted, hidden enumerator, adapted from IEnumVARIANT so foreach yields the
        /// collection's entries.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x41)]
        IEnumerator GetEnumerator();
        [DispId(10)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Count reports how many ellipses the native collection holds when it is read.
        /// </summary>
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
