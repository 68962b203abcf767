/*
 * Declares the COM interface that reports installation details. It gives the version as a string
 * and as separate major, minor, service pack and build numbers. It also returns the install and
 * preferences paths, Parasolid version figures and two language IDs.
 */
namespace SEInstallDataLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    

    /// <summary>
    /// It is flagged dual, and with no InterfaceType attribute the runtime treats it as dual and
    /// calls through the vtable in declaration order. Reordering, adding or removing members shifts
    /// the slots and breaks calls.
    /// </summary>
    [GuidAttribute("42E042A5-18A0-11D5-BBB2-00C04F79BEA5")]
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISEInstallData
    {
        /// <summary>
        /// No member has PreserveSig, so a failing HRESULT is raised as an exception, and BSTR
        /// results arrive as managed strings.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVersion();
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMajorVersion();
        
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMinorVersion();
        
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServicePackVersion();
        
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBuildNumber();
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetInstalledPath();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParasolidVersion();
        
        /// <summary>
        /// The Parasolid figures follow the same split as the product version: a full string at
        /// DispId 106 plus integer major and minor parts.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetParasolidMajorVersion();
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetParasolidMinorVersion();
        
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLanguageID();
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPreferencesPath();
        
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRuntimeLanguageID();
    }
}
