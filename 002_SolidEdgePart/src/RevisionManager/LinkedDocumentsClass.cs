/*
 * Managed wrapper for a creatable COM class. Constructing it with new asks COM for the object by
 * this class GUID. Its two extern members pass indexed lookup and enumeration on to that object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RevisionManager
{
    [Guid("5CAC1977-0CD0-11D1-BC6F-0800360E1E02")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LinkedDocumentsClass : ILinkedDocsAuto, System.Collections.IEnumerable
    {

        /// <summary>
        /// This is the getter of a parameterized default member (DispId 0). It is declared as a
        /// method because C# cannot express it as a property, and Index travels as a VARIANT.
        /// </summary>
        [DispId(0)]
        [PreserveSig()]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern System.Object get__Item(
            [MarshalAs(UnmanagedType.Struct)]
          System.Object Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach can be used.
        /// </summary>
        [DispId(-4)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

    }
}
