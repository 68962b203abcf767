/*
 * Declares the COM collection interface for label welds, exposing a count, enumeration, indexed
 * lookup and an Add method. Add builds a new PartLabelWeld from an edge array and a LabelWeldData
 * object. Like the single-weld interface, it binds by vtable slot in declaration order.
 */
namespace SolidEdgePart
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("15838189-FC6F-4075-926C-1925F3F6768E")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [DefaultMember("Item")]
    public interface _IPartLabelWeldsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The custom marshaler wraps the unmanaged IEnumVARIANT in an IEnumerator, which is what
        /// lets C# foreach walk the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Index travels as a VARIANT, so any value convertible to one can be passed. DefaultMember
        /// on the interface makes Item the default member for late-bound callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PartLabelWeld Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Edges is a SAFEARRAY of IDispatch passed by ref, with its count supplied separately in
        /// NumberOfEdges. When CrossSectionArea is omitted, C# sends Type.Missing in its place.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PartLabelWeld Add([In()] int NumberOfEdges, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array Edges, [In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgePart.LabelWeldData PartLabelWeldDataObject, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object CrossSectionArea);
    }
}
