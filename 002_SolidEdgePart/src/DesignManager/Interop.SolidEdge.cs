/*
 * Declares managed views of a COM document component so .NET code can call its members directly.
 * The enum fixes named integer codes for document status. `DocumentClass` is a `ComImport` class:
 * its extern methods have no managed body, and the runtime forwards each call to the underlying
 * COM object. The DispId attributes give the dispatch identifier of each member on that object.
 */
namespace DesignManager
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #region TypeDef Infos
    
    /// <summary>
    /// Every member has an explicit value on an int base, so casting gives exactly 0 through 5, and
    /// reordering the members would not change their values.
    /// </summary>
    public enum DocumentStatus : int
    {
        igStatusAvailable = 0,
        igStatusInWork = 1,
        igStatusInReview = 2,
        igStatusReleased = 3,
        igStatusBaselined = 4,
        igStatusObsolete = 5,
    }
    #endregion
    
    /// <summary>
    /// With `ComImport` and this Guid, `new DocumentClass()` asks COM to create the object
    /// registered under that CLSID. `ClassInterfaceType.None` stops the runtime from generating a
    /// class interface, so the object's members are reached through the interfaces it implements.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5CAC1974-0CD0-11D1-BC6F-0800360E1E02")]
    public class DocumentClass : IDocAuto
    {
        
        /// <summary>
        /// `PreserveSig` makes the runtime hand back the int result unchanged instead of turning a
        /// failure code into an exception, so callers must check it. The string travels as a BSTR,
        /// and the optional object as a VARIANT that callers may leave out.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Replace([MarshalAs(UnmanagedType.BStr)] string NewFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Options);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Copy([MarshalAs(UnmanagedType.BStr)] string NewFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewRevision, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewDocNum, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Option);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Rename([MarshalAs(UnmanagedType.BStr)] string NewFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewRevision, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewDocNum, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Option);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Revise([MarshalAs(UnmanagedType.BStr)] string NewFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewRevision, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewDocNum);
        
        /// <summary>
        /// The callee fills the out int, which is valid only after the call returns.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int IsDocumentFOP(out int FOPStatus);
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetPath([MarshalAs(UnmanagedType.BStr)] string NewFileName);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SaveAllLinks();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int OpenInSEEditor();
        
        /// <summary>
        /// The out VARIANT comes back as a managed object, and its runtime type depends on what the
        /// callee stored in it.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetMembersForFOA([MarshalAs(UnmanagedType.Struct)] out object Members);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetOccurencesForMember([MarshalAs(UnmanagedType.BStr)] string MemberName);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int IsAsmCopyChild(out int pACChild);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SelectAll();
        
        /// <summary>
        /// By default COM interop marshals a bool parameter as a VARIANT_BOOL.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ExpandAll([In] bool bShowDuplicates);
    }
}
