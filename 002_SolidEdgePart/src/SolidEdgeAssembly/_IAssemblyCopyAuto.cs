/*
 * Declares the managed view of a COM interface through which .NET code reads and changes an
 * assembly copy object. It covers the copy's source file and document, its mirror plane and
 * coordinate system, its option flags, status and type, and calls that update it, read back its
 * definition or change its source. Every member goes straight to the native object through COM
 * interop, so no managed logic runs here. Strings cross as BSTRs, objects as IDispatch pointers
 * and arrays as SAFEARRAYs.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;

    /// <summary>
    /// Interface type 1 makes this an IUnknown-based interface, so the runtime calls each member by
    /// its slot position in declaration order rather than by DispId; members must keep their
    /// current order.
    /// </summary>
    [ComImport, Guid("43EE6F19-F55B-4AE6-9781-3C99F652796F"), InterfaceType((short) 1), TypeLibType((short) 0x10)]
    public interface _IAssemblyCopyAuto
    {
        [DispId(1)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        string SourceFilename { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        object SourceDocument { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The setter takes the new plane as an IDispatch pointer passed in only.
        /// </summary>
        [DispId(6)]
        object MirrorPlane { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(7)]
        object CoordinateSystem { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(8)]
        bool IncludeAssemblyFeatures { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(9)]
        bool AddNewComponentsOnUpdate { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(10)]
        bool IsOutOfDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IsFrozen carries DispId 13 yet sits before Status (11) and AssemblyCopyType (12); its
        /// position, not its id, fixes its slot.
        /// </summary>
        [DispId(13)]
        bool IsFrozen { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(11)]
        AssemblyCopyStatusConstants Status { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(12)]
        AssemblyCopyTypeConstants AssemblyCopyType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        /// <summary>
        /// All five parameters are in/out by reference, so the native side may fill or replace the
        /// caller's arrays. The occurrence arrays hold IDispatch elements, and the three optional
        /// enum outputs marshal as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDefinition([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out, In] ref Array inputOccs, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out, In] ref Array outputOccs, [Optional, MarshalAs(UnmanagedType.Struct), Out, In] ref object actionEnums, [Optional, MarshalAs(UnmanagedType.Struct), Out, In] ref object planeEnums, [Optional, MarshalAs(UnmanagedType.Struct), Out, In] ref object userEnums);
        /// <summary>
        /// File names come back as a VARIANT array, while references and output occurrences come
        /// back as IDispatch arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMultibodyDefinition([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT), Out, In] ref Array inputFileNames, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out, In] ref Array inputReferences, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out, In] ref Array outputOccs);
        [DispId(16)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The file name goes in as a BSTR. The count and component list are optional and marshal
        /// as VARIANTs passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeSource([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] AssemblyCopyComponentConstants SpecifiedComponentSelection, [Optional, MarshalAs(UnmanagedType.Struct), In] object NumSpecifiedComponents, [Optional, MarshalAs(UnmanagedType.Struct), In] object SpecifiedComponents);
        /// <summary>
        /// NumComponents is passed by value, while the IDispatch component array and the 32-bit
        /// integer action array are both passed by reference; PlaneConstants is an optional
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ComponentSettings([In] int NumComponents, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), Out, In] ref Array Components, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4), Out, In] ref Array ActionConstants, [Optional, MarshalAs(UnmanagedType.Struct), In] object PlaneConstants);
    }
}
