/*
 * Declares four COM dispatch interfaces so managed code can call objects of an automation library
 * by dispatch ID instead of through a vtable. Each is imported with its GUID and
 * InterfaceIsIDispatch, so every call goes through IDispatch, and the DispId on each member picks
 * the remote member to run. The three collection interfaces extend IEnumerable so they can be
 * walked with foreach. Items come back as plain objects, which a caller can cast to a narrower
 * interface such as IPropertyAuto.
 */
namespace RevisionManager {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents the LinkedDocuments interface in AutomationLibrary
    /// </summary>
    [ComImport()]
    [Guid("5CAC1975-0CD0-11D1-BC6F-0800360E1E02")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILinkedDocsAuto : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 is the default member, so this is the collection's indexer. SpecialName with
        /// the get_ prefix exposes it as a property getter. The index is marshalled as a VARIANT,
        /// so any value the server accepts can be passed.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get__Item([MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, and the new modifier hides IEnumerable.GetEnumerator so foreach goes
        /// through this dispatch member.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Represents the Properties interface in AutomationLibrary
    /// </summary>
    [ComImport()]
    [Guid("A24DBDF4-6290-40E6-943C-39CA4C52B1A4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPropertiesAuto : System.Collections.IEnumerable {
        
        /// <summary>
        /// The name is sent as a BSTR and the value as a VARIANT, so the value may be of any
        /// automation type. The created item comes back as an IDispatch object.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Add([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The int result of the dispatch call is handed straight back to the caller.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Save();
        
        /// <summary>
        /// Looks up a single item by numeric ID through a property getter and returns it as an
        /// IDispatch object.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_PropertyByID([In] int PropID);
        
        /// <summary>
        /// Uses the same enumerator mapping as the linked documents collection, so foreach visits
        /// each property.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Represents the Property interface in AutomationLibrary
    /// </summary>
    [ComImport()]
    [Guid("8EA76506-8866-4741-8ED2-A51E9DD39DA7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPropertyAuto {
        
        /// <summary>
        /// Delete takes no arguments, so it acts on the property this interface wraps.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Delete();
    }
    
    /// <summary>
    /// Represents the PropertySets interface in AutomationLibrary
    /// </summary>
    [ComImport()]
    [Guid("8547D4AB-BC5C-4BD2-B9E6-9D9C017A90F3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPropertySetsAuto : System.Collections.IEnumerable {
        
        /// <summary>
        /// OpenReadOnly is Optional, so a caller may leave it out and C# then passes a missing
        /// argument through to the dispatch call.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Open([MarshalAs(UnmanagedType.BStr)] string FileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object OpenReadOnly);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Save();
        
        /// <summary>
        /// Save, Upload and Close are separate dispatch members with no arguments. Nothing here
        /// ties them to Open, so the caller decides the order.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Upload();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Close();
        
        /// <summary>
        /// Uses the same enumerator mapping as the other collections, letting foreach visit each
        /// set.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
