/*
 * Wraps a creatable COM object that opens a file by name and then saves, uploads or closes it, and
 * it can also be walked with foreach. Each int-returning member hands its value back raw because
 * of PreserveSig.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RevisionManager
{
    [Guid("0323A7D6-9F38-4000-BF00-7AFAF7A40F99")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PropertySetsClass : IPropertySetsAuto, System.Collections.IEnumerable
    {

        /// <summary>
        /// FileName is sent as a BSTR. OpenReadOnly is a VARIANT marked Optional, so callers may
        /// leave it out.
        /// </summary>
        [DispId(5)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Open(
            [MarshalAs(UnmanagedType.BStr)]
          string FileName,
            [In(), Optional(), MarshalAs(UnmanagedType.Struct)]
          System.Object OpenReadOnly);
        
        /// <summary>
        /// Save, Upload and Close take no arguments. Like Open, each reports through its returned
        /// int, which interop never converts into an exception.
        /// </summary>
        [DispId(6)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Save();
        
        [DispId(7)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Upload();
        
        [DispId(8)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Close();
        
        /// <summary>
        /// Enumeration bridge: the IEnumVARIANT from the server becomes an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

    }
}
