/*
 * Declares the COM dispatch interface through which .NET code reads and changes one attached
 * property table of a part: its name, its definition, its status and the objects it is attached
 * to. Every member is an InternalCall stub with no managed body, so each call goes through
 * IDispatch to the COM object by its DispId. AddMembers and RemoveMembers change membership by
 * passing an object array together with an integer filter array as SAFEARRAYs. AttachedTo,
 * NumAttachedObjects and AttachedStatus then report the result.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes every call late-bound through IDispatch.Invoke, so each DispId
    /// below must match the one the COM server publishes, or the call reaches the wrong member or
    /// fails.
    /// </summary>
    [TypeLibType(4096)]
    [Guid("A6BB4443-F647-11D2-BDB9-08003641AB02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface AttachedPropertyTable
    {
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; }
        /// <summary>
        /// The getter and setter share DispId 3, because IDispatch treats them as property-get and
        /// property-put on the same member.
        /// </summary>
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] set; }
        /// <summary>
        /// NumObjects is passed separately from the arrays. Both arrays are ref with In and Out, so
        /// after the call the caller's Array variables may hold arrays that the COM side has
        /// changed or replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void AddMembers([In] int NumObjects, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array NewAttachments, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4), In, Out] ref Array SelectFilter);
        /// <summary>
        /// The caller passes an Array variable by reference, and the attached objects come back
        /// through that same variable as a SAFEARRAY of IDispatch elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void AttachedTo([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array Attachments);
        AttachedProperties AttachedProperties { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; }
        int NumAttachedObjects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; }
        /// <summary>
        /// Definition can be both read and replaced; get and put share DispId 10.
        /// </summary>
        PropertyTableDefinition Definition { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] set; }
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectFilter([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4), In, Out] ref Array Filters);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void RemoveMembers([In] int NumObjects, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array AttachmentsToRemove, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4), In, Out] ref Array SelectFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void Delete();
        /// <summary>
        /// The value is one of the AttachedStatusConstants codes, where seStatusOK is 0.
        /// </summary>
        AttachedStatusConstants AttachedStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] get; }
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only and are marshalled back as BSTR
        /// strings.
        /// </summary>
        string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5046)] get; }
        string SystemName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5047)] get; }
        string EdgebarName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5049)] get; }
    }
}
