using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeAssembly
{
    /// <Summary>Represents the SubassemblyBodies object.</Summary>
    /// <Object_Description>
    /// <para>The SubassemblyBodies object is a collection of SubassemblyBodies objects in SolidEdgeAssembly.</para> 
    /// <para>When you create a new subassembly your new objects will be inserted in one level, in case you want to create a multilevel assembly you will need to repeat the insertion process, SubassemblyBody is a Body occurrence inside a subassembly, with this feature you can edit the parts in the same way that you edit a single part, change the overall size or shape of the part. Unlike a normal body occurrence additionally the SubassemblyBody object support Overall edit. To make this changes you need to pick the macro feature associated with the body occurrence. The supported bodies are StartWithComposite, StartWithThinComposite, StartWithSurface,StartWithSheetmetal.</para>
    /// </Object_Description>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A5F2AC55-105A-4DCA-8F70-DBFB64251907")]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    public interface SubassemblyBodies : System.Collections.IEnumerable
    {

        /// <Summary>Represents the SubassemblyBody object.</Summary>
        /// <Object_Description>The SubassemblyBody object is an element of a <b>SubassemblyBodies</b> collection.</Object_Description>
        /// <Param Name="Index">A variant specifying an item name or its index within the collection, where the maximum index is the value of the <b>Count</b> property</Param>
        /// <ReturnValue>SubassemblyBody</ReturnValue>
        /// <UseVB>SubassemblyBody = Object.Item(Index)</UseVB>
        /// <UseC#>SubassemblyBody = Object.Item(Index)</UseC#>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SubassemblyBody Item(
            /// <Summary>Provide an Index value which is a string type</Summary>
            [In, MarshalAs(UnmanagedType.Struct)]
            object Index);


        /// <Summary>Retrieves a reference to the Application object.</Summary>
        /// <Object_Association><para>This property returns a reference to an Application object.</para>? Although the interface is labeled as read/write, this property is read-only for most objects. Programming languages that support COM properties request data write access when properties are accessed by means of a dot, such as <b>Object.PartCount = NewPartCount</b>; this causes client applications based on Visual Basic to generate an error while trying to access such properties. It is recommended that applications use the standard COM mechanism for accessing COM properties, named <b>put</b> and <b>get</b> accessors. In Visual Basic, these accessors are called <b>Property Set</b> and <b>Property Get</b>.</Object_Association>
        /// <ReturnValue>Application</ReturnValue>
        /// <UseVB>Application = SubassemblyBody.Application</UseVB>
        /// <UseC#>Application = SubassemblyBody.Application</UseC#>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // Unlike the SubOccurrences version, this getter sits at dispatch id 1, so the ids
            // here must match this interface's own type library and not be copied between
            // interfaces.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }


        /// <Summary>Returns the number of items in the collection.</Summary>
        /// <ReturnValue>Long</ReturnValue>
        /// <UseVB>Long = Object.Count</UseVB>
        /// <UseC#>Long = Object.Count</UseC#>
        [DispId(3)]
        Int32 Count
        {
            // Count gives the highest index Item accepts; an empty collection returns zero and
            // Item should not be called with a numeric index.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }


        /// <Summary>Get a AttributeSets collection that contains a set of attributes assigned to a macro body.</Summary>
        /// <Object_Description>If no attribute sets exist for the dimension, the attribute set collection will be empty. AttributeSets are active only when the model is in an activated document.</Object_Description>
        /// <ReturnValue>AttributeSets</ReturnValue>
        /// <UseVB>AttributeSets = Object.AttributeSets</UseVB>
        /// <UseC#>AttributeSets = Object.AttributeSets</UseC#>
        [DispId(65529)]
        object AttributeSets
        {
            // The attribute sets come back as a plain IDispatch object, so callers cast it
            // themselves; an empty collection, not null, is described for a body with no sets.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }


        /// <Summary>Provide a way of checking if certain AttributeSet is assigned to the body.</Summary>
        /// <Param Name="Name">String</Param>
        /// <UseVB>Boolean = Object.IsAttributeSetPresent(Name)</UseVB>
        /// <UseC#>Boolean = Object.IsAttributeSetPresent(Name)</UseC#>
        [DispId(65532)]
        [IndexerName("IsAttributeSetPresent")]
        bool this
        [
            [param: In, MarshalAs(UnmanagedType.BStr)]
            /*String*/   string Name
        ]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }


        /// <Summary>Returns the parent object.</Summary>
        /// <ReturnValue>Object</ReturnValue>
        /// <UseVB>Object = SubassemblyBody.Parent</UseVB>
        /// <UseC#>Object = SubassemblyBody.Parent</UseC#>
        [DispId(2)]
        object Parent
        {
            // Parent is late-bound through IDispatch, so its concrete type is only known by
            // casting at run time.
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
