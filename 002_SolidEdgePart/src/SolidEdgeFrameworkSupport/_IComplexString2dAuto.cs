/*
 * Declares the managed view of a native 2-D complex-string object that the host application hands
 * out. Each member is an InternalCall stub, so every call goes straight through the interface
 * vtable to the unmanaged object. The members cover navigation, clipboard and Z-order edits,
 * transforms, measurements, key points, segmented styles and attribute lookup. The interface is
 * IUnknown-based, so each member's vtable slot comes from its position in the declaration.
 * Reordering, inserting or removing members would therefore send calls to the wrong native
 * function.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType(0x10) sets the type-library hidden flag, which keeps the interface out of object
    /// browsers while it stays callable.
    /// </summary>
    [ComImport, Guid("BB147E90-912A-11CE-976E-08003601E26D"), TypeLibType(0x10), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IComplexString2dAuto
    {
        /// <summary>
        /// The DispId values matter only when the object is reached through IDispatch. Calls
        /// through this interface use vtable slots, so the number has no effect on them.
        /// </summary>
        [DispId(1)]
        SolidEdgeFrameworkSupport.GeometryStyle2d Style { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(9)]
        SolidEdgeFrameworkSupport.DrawingObjects DrawingObjects { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        string Layer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddMember([In, MarshalAs(UnmanagedType.IDispatch)] object pMember);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveMember([In, MarshalAs(UnmanagedType.IDispatch)] object pMember);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Drop();
        [DispId(0x1065)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1066)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// C# exposes this getter as an indexer named "Name" that takes an optional VARIANT Recurse
        /// argument. LCIDConversion(1) makes the marshaller insert the caller's locale ID as
        /// unmanaged argument 1, directly after Recurse.
        /// </summary>
        [IndexerName("Name")]
        [DispId(0x1067)]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse] { [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1068)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x1069)]
        int Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x106b)]
        int ZOrder { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SpecialName on a plain method keeps the Key accessor in its method form, so callers
        /// write get_Key(...) instead of using property syntax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);
        [DispId(0x106d)]
        object Document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Scale([In] double Factor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both distances travel as optional VARIANTs, so either can be omitted. The returned copy
        /// comes back as a late-bound IDispatch object, not as a typed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
        /// <summary>
        /// The two points (x1, y1) and (x2, y2) are passed through unchanged as the mirror line.
        /// BooleanCopyFlag is an optional VARIANT, and the result is an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringForward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendBackward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select();
        [DispId(0x3000)]
        int Form { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3001)]
        double Length { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3002)]
        double Area { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCentroid(out double x, out double y);
        [DispId(0x4001)]
        int KeyPointCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returns the point's three coordinates, its KeyPointType and a handle type in one call,
        /// all through out parameters filled by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKeyPoint([In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyPoint([In] int Index, [In] double x, [In] double y, [In] double z);
        [DispId(0x5001)]
        int SegmentedStyleCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSegmentedStyle([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In, MarshalAs(UnmanagedType.IDispatch)] object Style);
        /// <summary>
        /// Besides the segment's two endpoints, the style comes back through an out IDispatch
        /// parameter, so the caller must cast it to the style type it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSegmentedStyle([In] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)] out object Style);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSegmentedStyle([In] int Index, [In, MarshalAs(UnmanagedType.IDispatch)] object Style);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSegmentedStyle([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStyles();
        /// <summary>
        /// TypeLibFunc(0x40) marks the method hidden in the type library. The method is still part
        /// of the vtable, so its slot must stay where it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void RemoveAllSegmentedStylesBetween([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Declared as a method taking a BSTR name and returning bool. This is the same query the
        /// component-image interface exposes as an indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
