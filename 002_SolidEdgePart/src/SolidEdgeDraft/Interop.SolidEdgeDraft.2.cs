/*
 * Declares .NET views of two COM automation interfaces for the cutting planes of a draft document:
 * one cutting plane, and a collection of them. Both are dispatch-only interfaces, so each call
 * goes through IDispatch and reaches the COM object by its DispId, not by its place in the
 * declaration. The collection hands out cutting planes through Item, Add and enumeration. Each
 * plane in turn exposes its source drawing view, its profile and the section view it creates.
 * Nothing here holds state: every value lives in the COM object behind the reference.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the interface as implemented by an external COM object, and TypeLibType
    /// 0x1000 is the dispatchable flag. Since calls are late-bound by DispId, members may be
    /// reordered here, but changing a DispId would send calls to a different member.
    /// </summary>
    [ComImport, Guid("4BB99F75-67F5-4374-BF75-C264B8832BB5"), TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CuttingPlane
    {
        /// <summary>
        /// Interface-typed results such as this one come back as runtime-callable wrappers around
        /// COM objects, not as .NET-implemented instances.
        /// </summary>
        [DispId(0x65)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)] get; }
        [DispId(0x66)]
        bool DisplayCaption { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)] set; }
        /// <summary>
        /// Strings on this interface cross as BSTRs in both directions, and the marshaler converts
        /// them to and from .NET strings.
        /// </summary>
        [DispId(0x67)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)] set; }
        [DispId(0x68)]
        SolidEdgeFrameworkSupport.DimViewCuttingPlaneDisplayTypeConstants DisplayType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)] set; }
        [DispId(0x69)]
        string TextFont { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69)] set; }
        [DispId(0x6a)]
        SolidEdgeFrameworkSupport.DimTextFontStyleConstants TextFontStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a)] set; }
        [DispId(0x6b)]
        double TextHeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6b)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6b)] set; }
        [DispId(0x6c)]
        double TextRatio { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6c)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6c)] set; }
        [DispId(0x6d)]
        int TextColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d)] set; }
        [DispId(110)]
        string StyleName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] set; }
        [DispId(0x6f)]
        SolidEdgeFrameworkSupport.DimTermTypeConstants TerminatorType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6f)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6f)] set; }
        [DispId(0x70)]
        double TerminatorRatio { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70)] set; }
        [DispId(0x71)]
        double LineWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x71)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x71)] set; }
        [DispId(0x72)]
        string LineType { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x72)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x72)] set; }
        [DispId(0x73)]
        string CaptionDefinitionText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x73)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x73)] set; }
        /// <summary>
        /// Has only a getter, so the displayed caption cannot be assigned through this member; the
        /// settable caption texts are Caption and CaptionDefinitionText.
        /// </summary>
        [DispId(0x74)]
        string CaptionDisplayedText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x74)] get; }
        [DispId(0x75)]
        DrawingView SourceDrawingView { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x75)] get; }
        /// <summary>
        /// Gives six values through out parameters and nothing as a return value: a line as start
        /// and end X and Y, then a direction as an X and Y pair. Callers must supply six double
        /// variables.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetFoldLineWithViewDirection(out double LineStartX, out double LineStartY, out double LineEndX, out double LineEndY, out double ViewDirectionX, out double ViewDirectionY);
        [DispId(0x77)]
        string ViewSheetNumberDefinitionText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x77)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x77)] set; }
        [DispId(120)]
        bool DisplayViewSheetNumber { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)] set; }
        [DispId(0x79)]
        SolidEdgeFrameworkSupport.DrawingViewStyleSheetNumberLocationConstants ViewSheetNumberLocation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x79)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x79)] set; }
        [DispId(0x7a)]
        SolidEdgeFrameworkSupport.CuttingPlaneLineDisplayStyleConstants LineDisplayStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7a)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7a)] set; }
        [DispId(0x7b)]
        double ThickLineLengthRatio { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7b)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7b)] set; }
        [DispId(0x7c)]
        double ThickLineArrowOffset { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7c)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7c)] set; }
        /// <summary>
        /// The boolean chooses, by its name, between the caption at the start of the line and the
        /// one at the other end. Passing the same flag here and to SetCaptionPosition reads and
        /// writes the same caption.
        /// </summary>
        [DispId(0x7d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetCaptionPosition([In] bool CaptionAtStartOfLine, out double x, out double y);
        [DispId(0x7e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCaptionPosition([In] bool CaptionAtStartOfLine, [In] double x, [In] double y);
        /// <summary>
        /// The DispIds from here on are not in numeric order; binding is by DispId, so the order
        /// does not affect calls.
        /// </summary>
        [DispId(0x84)]
        string Layer { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x84)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x84)] set; }
        [DispId(0x80)]
        SolidEdgeConstants.SectionViewProfileSide ViewSide { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x80)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x80)] set; }
        [DispId(0x83)]
        int FoldSegment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x83)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x83)] set; }
        [DispId(130)]
        DrawingView SectionView { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)] get; }
        /// <summary>
        /// SectionType is optional in C#. When it is omitted, the compiler inserts the standard
        /// type, so CreateView() and
        /// CreateView(DraftSectionViewType.seDraftSectionViewTypeStandard) send the same argument
        /// to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x81)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DrawingView CreateView([In] DraftSectionViewType SectionType = DraftSectionViewType.seDraftSectionViewTypeStandard);
        [DispId(0x7f)]
        DraftProfile Profile { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f)] get; }
        [DispId(0x85)]
        bool Auto { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x85)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x85)] set; }
    }

    /// <summary>
    /// DefaultMember("Item"), together with DispId(0) on Item, makes Item the default member that
    /// COM clients use for indexing. The interface also derives from IEnumerable so that foreach
    /// works on it.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1000), Guid("FECBEB70-894D-11CE-ACBE-08003601EB9A"), DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CuttingPlanes : IEnumerable
    {
        /// <summary>
        /// Index is marshaled as a VARIANT, so whatever .NET object the caller passes is converted
        /// to its VARIANT form and interpreted by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CuttingPlane Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot. The custom marshaler wraps the
        /// IEnumVARIANT it returns in a .NET IEnumerator, which is what lets foreach walk the
        /// collection. The new keyword hides IEnumerable.GetEnumerator with this dispatch-bound
        /// version. TypeLibFunc 0x41 combines the restricted and hidden flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike CuttingPlane.Application, this is typed only as object and marshaled as
        /// IDispatch, so callers must cast it to a concrete interface themselves.
        /// </summary>
        [DispId(0x66)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)] get; }
        /// <summary>
        /// Read-only, with no setter, so the count can only be changed through members such as Add.
        /// </summary>
        [DispId(0x68)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)] get; }
        /// <summary>
        /// Returned as a bare IDispatch object, like Application, so its concrete type is known
        /// only at run time.
        /// </summary>
        [DispId(0x67)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)] get; }
        /// <summary>
        /// Takes no arguments and returns the new plane as an interface reference, which the caller
        /// can configure through the CuttingPlane members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CuttingPlane Add();
    }
}
