/*
 * Declares the COM collection interface for stitch welds, offering a count, enumeration, lookup by
 * VARIANT index and an Add method. Add creates a PartStitchWeld from stitch path arrays plus its
 * type, annotation format, offset, bead and gap lengths and style name. Like the other interfaces
 * here, it binds by vtable order, so members keep their declared positions.
 */
namespace SolidEdgePart
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("E63C0FA4-194B-4FF3-99CA-5AFBD1FA7353")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [DefaultMember("Item")]
    public interface _IPartStitchWeldsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The EnumeratorToEnumVariantMarshaler turns the unmanaged IEnumVARIANT into an
        /// IEnumerator so that C# foreach can iterate the welds.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The VARIANT index accepts any value convertible to one. DefaultMember on the interface
        /// makes Item the default for late-bound access.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartStitchWeld Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Four arrays are passed by ref as SAFEARRAYs. Paths, start vertices and direction edges
        /// hold IDispatch elements, while StitchDirections is typed VT_I4, so its elements should
        /// be Int32 values. NumberOfStitchPaths is passed separately from the arrays, and the style
        /// name goes over as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartStitchWeld Add([In()] int NumberOfStitchPaths, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array PartStitchWeldPaths, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array StartVertices, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array DirectionEdgeForClosedPartStitchWeldPaths, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref System.Array StitchDirections, [In()] StitchWeldType PartStitchWeldType, [In()] StitchWeldAnnotationFormat PartStitchWeldAnnotationFormat, [In()] double StartOffsetLength, [In()] double EndOffsetLength, [In()] double BeadMaterialLength, [In()] double GapLength, [In()] [MarshalAs(UnmanagedType.BStr)] string PartStitchWeldStyleName);
    }
}
