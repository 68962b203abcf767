namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using SolidEdgeFramework;

    #pragma warning disable 1591

    /// <summary>
    /// The DimensionStyles object represents all the dimension styles in the document. You can add, remove, and access dimension styles in the document.
    /// </summary>
    [ComImport()]
    [Guid("EA07BC80-31D6-11CE-93F4-080036373002")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface DimensionStyles : System.Collections.IEnumerable
    {
        /// <summary>
        /// Gets the parent application of the specified object.
        /// </summary>
        [DispId(10)]
        SolidEdgeFramework.Application Application { [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
        /// <summary>
        /// Provides the number of dimension styles in the active document.
        /// </summary>
        [DispId(3)]
        int Count { [DispId(3)] get; }
    
        /// <summary>
        /// Gets the parent of the specified object.
        /// </summary>
        [DispId(4)]
        object Parent { [DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    
        /// <summary>
        /// Provides the class instance of the specified dimension style in this collection.
        /// </summary>
        /// <param name="Index">
        /// The index of the DimensionStyle object.
        /// </param>
        /// <returns>
        /// The class instance of the specified dimension style in the collection.
        /// </returns>
        /// <remarks>
        /// This is the default member of the DimensionStyles interface of the DimensionStyles object.
        /// </remarks>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DimensionStyle Item([MarshalAs(UnmanagedType.Struct), In()] object Index);
    
        /// <summary>
        /// Hidden from browsing (TypeLibFunc 65), DispId -4 is the standard COM DISPID_NEWENUM.
        /// This lets a C# foreach over the collection bind to the server's enumerator. The
        /// marshaler wraps the returned IEnumVARIANT as a managed IEnumerator, so each element
        /// arrives as an object and must be cast to DimensionStyle by the caller. The "new" keyword
        /// hides IEnumerable.GetEnumerator, so both paths reach this dispatch member. Removing the
        /// DispId or the custom marshaler would break enumeration, because the server hands back a
        /// raw enumerator interface rather than a managed one. The marshaler type is named with its
        /// full assembly identity, so it resolves against the .NET 4 CustomMarshalers assembly.
        /// </summary>
        [TypeLibFunc((short) 65)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    
        /// <summary>
        /// Creates a dimension style.
        /// </summary>
        /// <param name="Name">
        /// The new dimension style's name.
        /// </param>
        /// <param name="Parent">
        /// The new dimension style's parent.
        /// </param>
        /// <returns>
        /// The new dimension style's class instance.
        /// </returns>
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DimensionStyle Add([MarshalAs(UnmanagedType.BStr), In()] string Name, [MarshalAs(UnmanagedType.BStr), In()] string Parent);
    
        /// <summary>
        /// Removes a dimension style.
        /// </summary>
        /// <param name="Name">
        /// The dimension style's name.
        /// </param>
        [DispId(101)]
        void Remove([MarshalAs(UnmanagedType.BStr), In()] string Name);
    
        /// <summary>
        /// Specifies the name of the active dimension style.
        /// </summary>
        [DispId(102)]
        string Active { [DispId(102)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(102)] [param: MarshalAs(UnmanagedType.BStr), In()] set; }
    
        /// <summary>
        /// Adds a dimension style or replaces an existing style with current server document dimension style.
        /// </summary>
        /// <param name="Name">
        /// The dimension style's name.
        /// </param>
        /// <param name="bOverride">
        /// Determines whether to override a dimension style with current one.
        /// </param>
        /// <param name="pSourceDoc">
        /// Server document object, if used null, the current one is used.
        /// </param>
        [DispId(5)]
        void AddEx([MarshalAs(UnmanagedType.BStr), In()] string Name, [In()] bool bOverride, [MarshalAs(UnmanagedType.IDispatch), In()] object pSourceDoc);
    
        /// <summary>
        /// Checks if specified dimension style exists.
        /// </summary>
        /// <param name="DimensionStyle">
        /// Dimension style object.
        /// </param>
        /// <returns>
        /// TRUE | FALSE
        /// </returns>
        [DispId(6)]
        bool IsDimStyleExists([MarshalAs(UnmanagedType.BStr), In()] string DimensionStyle);
    }

    #pragma warning restore 1591
}
