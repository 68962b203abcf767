/*
 * Declares managed bindings for a COM automation object and one enum, so .NET code can call into
 * the host application. DraftProfile is imported rather than implemented: the runtime turns each
 * property get or method call into an IDispatch call that carries the member's DispId. The
 * collection properties come back as typed interface wrappers.
 */
namespace SolidEdgeDraft
{
    using SolidEdgeFramework;
    using SolidEdgeFrameworkSupport;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Guid must equal the interface id in the host's type library. With InterfaceIsIDispatch,
    /// members are bound by DispId rather than by their position, so reordering members is
    /// harmless, but changing a DispId or the Guid breaks the call.
    /// </summary>
    [Guid("2189B19A-4A41-42BA-B3E0-73E89D481399"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DraftProfile
    {
        [DispId(0x65)]
        Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x65)] get; }
        /// <summary>
        /// This is marshalled as a plain IDispatch object rather than a typed interface, so callers
        /// must cast or query for the interface they expect.
        /// </summary>
        [DispId(0x66)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x66)] get; }
        [DispId(0x67)]
        Lines2d Lines2d { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x67)] get; }
        [DispId(0x68)]
        Circles2d Circles2d { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68)] get; }
        [DispId(0x69)]
        Arcs2d Arcs2d { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x69)] get; }
        [DispId(0x6a)]
        Ellipses2d Ellipses2d { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6a)] get; }
        [DispId(0x6b)]
        BSplineCurves2d BsplineCurves2d { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6b)] get; }
        [DispId(0x6d)]
        EllipticalArcs2d EllipticalArcs2d { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6d)] get; }
        [DispId(0x6f)]
        Dimensions Dimensions { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6f)] get; }
        [DispId(0x70)]
        Relations2d Relations2d { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x70)] get; }
        /// <summary>
        /// Each call is a round trip to the COM server, and the returned enum holds whatever
        /// integer the server sends back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        ProfileValidationStatus Validate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)]
        void BeginEdit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        void EndEdit();
    }

    /// <summary>
    /// Members take the implicit values 0 and 1. When passed over COM, those numbers rather than
    /// the names are sent, so inserting or reordering members would change them.
    /// </summary>
    public enum DraftSectionViewType
    {
        seDraftSectionViewTypeStandard,
        seDraftSectionViewTypeRevolved
    }
}
