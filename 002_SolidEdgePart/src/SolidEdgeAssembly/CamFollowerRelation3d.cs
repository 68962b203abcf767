/*
 * Exposes a single assembly relation that links two occurrences, through a late-bound IDispatch
 * interface that routes each call by its dispatch ID. Callers read its status and its two
 * occurrences, toggle Suppress, and manage a suppression variable through the Get, Add, Has and
 * Delete members. They can also delete or select the relation. The interface keeps no state of its
 * own, so each call reads or changes what the server holds.
 */
namespace SolidEdgeAssembly
{
    using SolidEdgeFramework;
    using SolidEdgePart;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid has to match the interface ID the server returns for this relation, or casting a
    /// relation object to this type fails.
    /// </summary>
    [Guid("68C77A64-F099-4d24-9A33-E9F9540A5AD6"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CamFollowerRelation3d
    {
        /// <summary>
        /// Application and Parent come back as plain IDispatch objects rather than typed
        /// interfaces. Callers must cast them or use late binding to reach their members.
        /// </summary>
        [DispId(1)]
        object Application { [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(2)]
        object Parent { [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(4)]
        int Index { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(5)]
        SolidEdgeConstants.ObjectType Type { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(7)]
        Relation3dStatusConstants Status { [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// DetailedStatus uses dispatch ID 0x15 here and Suppress uses 0x11. In
        /// CenterPlaneRelation3d the same names use 10 and 8, so copying attribute lists from one
        /// interface to the other would call the wrong member.
        /// </summary>
        [DispId(0x15)]
        Relation3dDetailedStatusConstants DetailedStatus { [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Both occurrences are returned as typed Occurrence interfaces, so callers can use them
        /// directly without a cast.
        /// </summary>
        [DispId(15)]
        Occurrence Occurrence1 { [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x10)]
        Occurrence Occurrence2 { [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Suppress can be read and written. The setter sends the new value in as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x11)]
        bool Suppress { [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0xfff9)]
        object AttributeSets { [DispId(0xfff9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// IndexerName gives this indexer the member name IsAttributeSetPresent, while C# callers
        /// write relation[name]. The name crosses as a BSTR and the indexer can only be read.
        /// </summary>
        [DispId(0xfffc), IndexerName("IsAttributeSetPresent")]
        bool this[[MarshalAs(UnmanagedType.BStr), In] string Name] { [DispId(0xfffc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Get and Add both return a typed SuppressVariable. HasSuppressionVariable returns a plain
        /// bool, so a caller can test for the variable without fetching it.
        /// </summary>
        [DispId(0xfffd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SuppressVariable GetSuppressionVariable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffe)] [return: MarshalAs(UnmanagedType.Interface)]
        SuppressVariable AddSuppressionVariable();
        [DispId(0xffff), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteSuppressionVariable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10000)]
        bool HasSuppressionVariable();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// Replace crosses as a VARIANT_BOOL and is the only argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Select([In] bool Replace);
    }
}
