/*
 * Creatable COM class that implements ISEInstallData. Constructing it with new asks COM for the
 * object by this class GUID, and each extern member passes the call on to the matching interface
 * member of that object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SEInstallDataLib
{
    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated. Callers reach the
    /// object only through ISEInstallData, whose vtable order governs the calls.
    /// </summary>
    [Guid("42E042A6-18A0-11D5-BBB2-00C04F79BEA5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SEInstallDataClass : ISEInstallData
    {

        /// <summary>
        /// Each member repeats the DispId and string marshalling of its interface counterpart. Keep
        /// the two declarations identical whenever either one changes.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVersion();
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetMajorVersion();
        
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetMinorVersion();
        
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServicePackVersion();
        
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetBuildNumber();
        
        /// <summary>
        /// Both paths and the version strings come back as BSTRs and are turned into managed
        /// strings.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetInstalledPath();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetParasolidVersion();
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetParasolidMajorVersion();
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetParasolidMinorVersion();
        
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetLanguageID();
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPreferencesPath();
        
        /// <summary>
        /// Like every member here it lacks PreserveSig, so a COM failure surfaces as an exception
        /// rather than as a returned code.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRuntimeLanguageID();

    }
}
