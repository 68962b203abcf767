/*
 * Declares the COM interface of one attached property table. It covers its name and definition,
 * the objects it is attached to, adding and removing members under select filters, its attachment
 * status and several read-only names. Members bind by vtable slot in declaration order, so that
 * order must match the COM interface.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A6BB4441-F647-11D2-BDB9-08003641AB02"), TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IAttachedPropertyTableAuto
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// NewAttachments is a SafeArray of IDispatch objects and SelectFilter a SafeArray of
        /// 32-bit integers, with NumObjects passed beside them. Both arrays are ref with In and
        /// Out, so the callee may hand back changed arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddMembers([In] int NumObjects, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array NewAttachments, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4), Out, In] ref Array SelectFilter);
        /// <summary>
        /// The caller passes a SafeArray of IDispatch by reference and receives the attached
        /// objects through it. NumAttachedObjects can be read first to learn how many there are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AttachedTo([Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Attachments);
        [DispId(8)]
        AttachedProperties AttachedProperties { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(9)]
        int NumAttachedObjects { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The definition can be read and replaced, and crosses as an interface pointer in both
        /// directions.
        /// </summary>
        [DispId(10)]
        PropertyTableDefinition Definition { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The filter values come back through the ref SafeArray of 32-bit integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectFilter([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4), Out, In] ref Array Filters);
        /// <summary>
        /// This takes the same argument shapes as AddMembers: a count, the IDispatch objects to
        /// remove and a 32-bit filter array, both arrays in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveMembers([In] int NumObjects, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array AttachmentsToRemove, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array SelectFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(14)]
        AttachedStatusConstants AttachedStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only BSTRs, while Name also has a
        /// setter.
        /// </summary>
        [DispId(0x13b6)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b7)]
        string SystemName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b9)]
        string EdgebarName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
