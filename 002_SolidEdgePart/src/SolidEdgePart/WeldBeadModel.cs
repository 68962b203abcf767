/*
 * Declares the COM view of one weld bead model, reached through WeldBeadModels.Item or
 * enumeration. Besides naming and attribute-set lookup, it exposes the model's Body as a bare
 * IDispatch object and its HoleGeometries as a typed collection, and it can write the body to a
 * file with SaveBody or take a face style with SetStyle. Its DisplayName, SystemName and
 * EdgebarName DispIds differ from those on WeldBeadBySweptProtrusion, so dispatch ids cannot be
 * shared between the two interfaces.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("44006E97-43D4-11D4-A429-0004AC96A939"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface WeldBeadModel
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x1389)]
        string Name { [DispId(0x1389), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x1389), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x13b6)]
        string DisplayName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13b6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b7)]
        string SystemName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13b7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b9)]
        string EdgebarName { [DispId(0x13b9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Body comes back as IDispatch with no declared type, so callers cast it to the body
        /// interface they expect.
        /// </summary>
        [DispId(0x31)]
        object Body { [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0xa9)]
        HoleGeometries HoleGeometries { [DispId(0xa9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xfff9)]
        object AttributeSets { [DispId(0xfff9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Exposed under the name IsAttributeSetPresent; C# callers index with a set name and get a
        /// bool.
        /// </summary>
        [IndexerName("IsAttributeSetPresent"), DispId(0xfffc)]
        bool this[[MarshalAs(UnmanagedType.BStr), In] string Name] { [DispId(0xfffc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both trailing parameters are optional VARIANTs; when a C# caller leaves them out,
        /// Type.Missing is passed, which COM receives as an omitted argument.
        /// </summary>
        [DispId(0x4d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveBody([MarshalAs(UnmanagedType.BStr), In] string FileName, [MarshalAs(UnmanagedType.Struct), In, Optional] object NewDocumentType, [In, MarshalAs(UnmanagedType.Struct), Optional] object ParasolidVersion);
        /// <summary>
        /// TypeLibFunc(0x40) marks SetStyle hidden in the type library, and this interface has no
        /// GetStyle to read the style back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x139b)]
        void SetStyle([MarshalAs(UnmanagedType.Interface), In] SolidEdgeFramework.FaceStyle Style);
    }
}
