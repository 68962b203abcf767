/*
 * Exposes a single assembly relation through a late-bound IDispatch interface, with the same
 * members as CamFollowerRelation3d except for the occurrence properties, plus a Flip call. Every
 * call is routed by dispatch ID. Callers read status, toggle Suppress, manage a suppression
 * variable, and delete, select or flip the relation.
 */
namespace SolidEdgeAssembly
{
    using SolidEdgeFramework;
    using SolidEdgePart;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This interface has its own Guid. A relation object must report this interface ID before a
    /// cast to CenterPlaneRelation3d succeeds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("345B0E81-661F-41e2-8B75-7170635277E1")]
    public interface CenterPlaneRelation3d
    {
        /// <summary>
        /// Application and Parent come back as untyped IDispatch objects, so callers cast them or
        /// reach their members through late binding.
        /// </summary>
        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(2)]
        object Parent { [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(4)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }

        [DispId(5)]
        SolidEdgeConstants.ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }

        [DispId(7)]
        Relation3dStatusConstants Status { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; }

        /// <summary>
        /// DetailedStatus is dispatch ID 10 and Suppress is 8 here, against 0x15 and 0x11 on
        /// CamFollowerRelation3d. The attributes must be kept per interface.
        /// </summary>
        [DispId(10)]
        Relation3dDetailedStatusConstants DetailedStatus { [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The setter passes its value in as a VARIANT_BOOL. A read afterwards returns whatever
        /// state the server holds.
        /// </summary>
        [DispId(8)]
        bool Suppress { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [param: In] set; }

        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfff9)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// The indexer is published as IsAttributeSetPresent and takes a BSTR name. It has only a
        /// getter.
        /// </summary>
        [DispId(0xfffc), IndexerName("IsAttributeSetPresent")]
        bool this[[MarshalAs(UnmanagedType.BStr), In] string Name] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffc)] get; }
        [DispId(0xfffd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SuppressVariable GetSuppressionVariable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffe)] [return: MarshalAs(UnmanagedType.Interface)]
        SuppressVariable AddSuppressionVariable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xffff)]
        void DeleteSuppressionVariable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10000)]
        bool HasSuppressionVariable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Delete();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select([In] bool Replace);
        /// <summary>
        /// Flip takes no arguments and returns nothing. Its effect stays on the server side, and
        /// only a later read of a property shows it.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Flip();
    }
}
