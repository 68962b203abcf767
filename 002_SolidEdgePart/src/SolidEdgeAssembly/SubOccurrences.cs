using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SolidEdgeAssembly
{
    /// <Summary>Represents the SubOccurrences object.</Summary>
    /// <Object_Description>The SubOccurrences object consists of one or more <b>SubOccurrence</b> objects.</Object_Description>
    [ComImport()]
    [DefaultMemberAttribute("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C32A477A-8C85-11D3-9737-0060973828B5")]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    public interface SubOccurrences : System.Collections.IEnumerable
    {

        /// <Summary>Represents the SubOccurrence object.</Summary>
        /// <Object_Description>The SubOccurrence object is an element of a <b>SubOccurrences</b> collection.</Object_Description>
        /// <Param Name="Index">A variant specifying an item name or its index within the collection, where the maximum index is the value of the <b>Count</b> property</Param>
        /// <ReturnValue>SubOccurrence</ReturnValue>
        /// <UseVB>SubOccurrence = Object.Item(Index)</UseVB>
        /// <UseC#>SubOccurrence = Object.Item(Index)</UseC#>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SubOccurrence Item(
            /// <Summary>Provide an Index value which is a string type</Summary>
            [In, MarshalAs(UnmanagedType.Struct)]
            object Index);


        /// <Summary>Retrieves a reference to the Application object.</Summary>
        /// <Object_Association><para>This property returns a reference to an Application object.</para>? Although the interface is labeled as read/write, this property is read-only for most objects. Programming languages that support COM properties request data write access when properties are accessed by means of a dot, such as <b>Object.PartCount = NewPartCount</b>; this causes client applications based on Visual Basic to generate an error while trying to access such properties. It is recommended that applications use the standard COM mechanism for accessing COM properties, named <b>put</b> and <b>get</b> accessors. In Visual Basic, these accessors are called <b>Property Set</b> and <b>Property Get</b>.</Object_Association>
        /// <ReturnValue>Application</ReturnValue>
        /// <UseVB>Application = SubOccurrence.Application</UseVB>
        /// <UseC#>Application = SubOccurrence.Application</UseC#>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The getter is marshalled as a typed interface, so the returned COM object must
            // expose the Application interface or the cast fails at the call site.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }


        /// <Summary>Returns the number of items in the collection.</Summary>
        /// <ReturnValue>Long</ReturnValue>
        /// <UseVB>Long = Object.Count</UseVB>
        /// <UseC#>Long = Object.Count</UseC#>
        [DispId(5)]
        Int32 Count
        {
            // Count is the upper bound for a numeric Index passed to Item, so loops should stop at
            // this value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }


        /// <Summary>Returns the parent object.</Summary>
        /// <ReturnValue>Object</ReturnValue>
        /// <UseVB>Object = SubOccurrence.Parent</UseVB>
        /// <UseC#>Object = SubOccurrence.Parent</UseC#>
        [DispId(4)]
        object Parent
        {
            // Marshalled as IDispatch, so the parent arrives as a late-bound object and must be
            // cast by the caller to the type it expects.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }


        /// <Summary>Gets a .NET enumerator.</Summary>
        /// <ReturnValue>IEnumerator</ReturnValue>
        /// <UseVB>IEnumerator = Object.GetEnumerator()</UseVB>
        /// <UseC#>IEnumerator = Object.GetEnumerator()</UseC#>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
