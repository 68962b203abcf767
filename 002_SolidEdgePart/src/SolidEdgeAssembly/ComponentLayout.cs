/*
 * Describes a single layout object in an assembly through a late-bound IDispatch interface, with
 * every member bound by dispatch ID. A layout carries a settable Name, an untyped Profile, a typed
 * AsmRefPlane, and attribute-set access. It can be deleted through Delete.
 */
namespace SolidEdgeAssembly
{
    using SolidEdgeFramework;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface ID reported by objects that ComponentLayouts.Item and Add
    /// return, so those results can be used as this type.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("79851EAD-D9B4-404d-ABAA-2BD78ECC3436"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ComponentLayout
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Delete has dispatch ID 6, not the 3 used by the relation interfaces, so its attribute
        /// cannot be copied from them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Delete();
        [DispId(2)]
        object Parent { [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Profile comes back as an untyped IDispatch object, while RefPlane is typed as
        /// AsmRefPlane. Only the plane can be used without a cast.
        /// </summary>
        [DispId(3)]
        object Profile { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Name crosses as a BSTR in both directions, so both reading it and assigning it cost one
        /// dispatch call each.
        /// </summary>
        [DispId(4)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] set; }

        [DispId(5)]
        AsmRefPlane RefPlane { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(7)]
        SolidEdgeConstants.ObjectType Type { [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0xfff9)]
        object AttributeSets { [DispId(0xfff9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// The indexer appears as IsAttributeSetPresent to late-bound callers. It takes the set
        /// name as a BSTR and returns a bool.
        /// </summary>
        [IndexerName("IsAttributeSetPresent"), DispId(0xfffc)]
        bool this[[MarshalAs(UnmanagedType.BStr), In] string Name] { [DispId(0xfffc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
