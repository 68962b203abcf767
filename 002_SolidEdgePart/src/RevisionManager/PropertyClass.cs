/*
 * Creatable COM wrapper for a single property that exposes only its deletion.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RevisionManager
{
    [Guid("DE2F5653-8899-4355-A14B-27B5DC32A0FE")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PropertyClass : IPropertyAuto
    {

        /// <summary>
        /// The int is passed back unchanged under PreserveSig, and interop raises no exception from
        /// it.
        /// </summary>
        [DispId(6)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Delete();

    }
}
