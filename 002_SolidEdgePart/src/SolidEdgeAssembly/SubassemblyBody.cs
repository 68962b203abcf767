using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SolidEdgeAssembly
{
    /// <Summary>Represents the SubassemblyBody object.</Summary>
    /// <Object_Description>
    /// <para>The SubassemblyBody object represents a Body object in SolidEdgeAssembly.</para> 
    /// <para>When you create a new subassembly you will import a model or a sheet metal part. As soon you do it the application opens the file inside the subassembly as a new docmuent and make a copy, the file remains unchanged, whatever you do inside the subassembly doesn't alter the original file. With this object you have the posibility to open and edit the body as a single part keeping the children geometry status. If you change something the application will change the macro body related with the body inserted into the subassembly. The supported bodies are StartWithComposite, StartWithThinComposite, StartWithSurface,StartWithSheetmetal.</para>
    /// </Object_Description>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("EBC9FC09-0804-45A9-92AD-52F2F0CE2CA4")]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    public interface SubassemblyBody
    {

        /// <Summary>Retrieves a reference to the Application object.</Summary>
        /// <Object_Association><para>This property returns a reference to an Application object.</para>? Although the interface is labeled as read/write, this property is read-only for most objects. Programming languages that support COM properties request data write access when properties are accessed by means of a dot, such as <b>Object.PartCount = NewPartCount</b>; this causes client applications based on Visual Basic to generate an error while trying to access such properties. It is recommended that applications use the standard COM mechanism for accessing COM properties, named <b>put</b> and <b>get</b> accessors. In Visual Basic, these accessors are called <b>Property Set</b> and <b>Property Get</b>.</Object_Association>
        /// <ReturnValue>Application</ReturnValue>
        /// <UseVB>Application = ProfileBody.Application</UseVB>
        /// <UseC#>Application = ProfileBody.Application</UseC#>
        [DispId(2)]
        SolidEdgeFramework.Application Application
        {
            // The dispatch ids on this interface differ from the collection's, so each member's id
            // must stay paired with its own name when editing.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }


        /// <Summary>Returns the parent object.</Summary>
        /// <ReturnValue>Object</ReturnValue>
        /// <UseVB>Object = ProfileBody.Parent</UseVB>
        /// <UseC#>Object = ProfileBody.Parent</UseC#>
        [DispId(4)]
        object Parent
        {
            // Returned through IDispatch, so the parent must be cast by the caller before use.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <Summary>Obtains a name that uniquely identifies <b>SubassemblyBody</b>.</Summary>
        /// <Object_Description>For more information concerning object naming, refer to Naming Objects.</Object_Description>
        /// <ReturnValue>String</ReturnValue>
        /// <UseVB>String = ProfileBody.Name</UseVB>
        /// <UseC#>String = ProfileBody.Name</UseC#>
        [DispId(3)]
        string Name
        {

            // The name is marshalled as a BSTR, so the runtime frees the native string after
            // copying it into a managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            // Retrieving the return value of a method marked [preservesig]
            [return: MarshalAs(UnmanagedType.BStr)]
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
            // The collection arrives as IDispatch and must be cast; it is described as empty when
            // no attribute sets exist, and as active only in an activated document.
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

        /// <Summary>The geometry type of the body valid values : igRECTANGULAR igBODY igFACE igEDGE igPOINT igCOORDINATE_SYSTEM doGENERIC</Summary>
        /// <ReturnValue>ObjectType</ReturnValue>
        /// <UseVB>ObjectType = Object.Type</UseVB>
        /// <UseC#>ObjectType = Object.Type</UseC#>
        [DispId(5)]
        SolidEdgeConstants.ObjectType Type
        {
            // Type is a framework enumeration, so the value can be compared directly with its
            // named constants.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }



        /// <Summary>Assembly Document Reference to the SubassemblyBody this SubassemblyBodyHook.  Mostly used when passing a hook between documents.</Summary>
        /// <ReturnValue>AssemblyDocument</ReturnValue>
        /// <UseVB>AssemblyDocument = Object.TopLevelDocument</UseVB>
        /// <UseC#>AssemblyDocument = Object.TopLevelDocument</UseC#>
        [DispId(6)]
        AssemblyDocument TopLevelDocument
        {

            // The owning assembly document is returned as a typed interface, which lets a caller
            // hand this body to another document.
            [MethodImpl(MethodImplOptions.InternalCall)]
            // Retrieving the return value of a method marked [preservesig]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }


        /// <Summary>Gets the reference key</Summary>
        /// <Param Name="ReferenceKey">Byte - InOut</Param>
        /// <Param Name="KeySize">Variant - Optional - Out</Param>
        /// <UseVB>Object.GetReferenceKey ReferenceKey, KeySize</UseVB>
        /// <UseC#>Object.GetReferenceKey( ReferenceKey, out KeySize)</UseC#>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReferenceKey(
            /// <Summary>Byte - InOut</Summary>
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
             ref System.Array ReferenceKey,
            /// <Summary>Variant - Optional - Out</Summary>
            [Out, Optional, MarshalAs(UnmanagedType.Struct)]
            out object KeySize);


        /// <Summary>Retrieves a reference to the body object.</Summary>
        /// <ReturnValue>Body</ReturnValue>
        /// <UseVB>Body = Object.Body</UseVB>
        /// <UseC#>Body = Object.Body</UseC#>
        [DispId(8)]
        object Body
        {
            // The underlying body is late-bound, so its members are reached only after a cast or
            // through dynamic dispatch.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }


        /// <Summary>Gets the body color coefficients.</Summary>
        /// <Object_Description>This method is used to obtain a body's ambient, diffuse, emission, specular, shininess, and opacity color coefficients.</Object_Description>
        /// <Param Name="DiffuseColor">Double - InOut</Param>
        /// <Param Name="AmbientColor">Double - InOut</Param>
        /// <Param Name="SpecularColor">Double - InOut</Param>
        /// <Param Name="EmissionColor">Double - InOut</Param>
        /// <Param Name="Shininess">Double - Out</Param>
        /// <Param Name="Opacity">Double - Out</Param>
        /// <UseVB>Object.GetMaterial DiffuseColor, AmbientColor, SpecularColor, EmissionColor, Shininess, Opacity</UseVB>
        /// <UseC#>Object.GetMaterial( DiffuseColor, AmbientColor, SpecularColor, EmissionColor, out Shininess, out Opacity)</UseC#>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMaterial(
            /// <Summary>Double - InOut</Summary>
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)]
             ref System.Array DiffuseColor,
            /// <Summary>Double - InOut</Summary>
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)]
             ref System.Array AmbientColor,
            /// <Summary>Double - InOut</Summary>
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)]
             ref System.Array SpecularColor,
            /// <Summary>Double - InOut</Summary>
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)]
             ref System.Array EmissionColor,
            /// <Summary>Double - Out</Summary>
            out double Shininess,
            /// <Summary>Double - Out</Summary>
            out double Opacity);


        /// <Summary>Determines if the profile body hook is visible in the View session.</Summary>
        /// <ReturnValue>Boolean</ReturnValue>
        /// <UseVB>Boolean = Object.Visible</UseVB>
        /// <UseC#>Boolean = Object.Visible</UseC#>
        [DispId(10)]
        bool Visible
        {
            // Visible has both a getter and a setter, so writing it changes what the application
            // shows, not just a local copy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <Summary>Returns AssemblyBodyType.</Summary>
        /// <UseVB>seAssemblyBodyTypeConstants = Object.AssemblyBodyType</UseVB>
        /// <UseC#>seAssemblyBodyTypeConstants = Object.AssemblyBodyType</UseC#>
        [DispId(11)]
        seAssemblyBodyTypeConstants AssemblyBodyType
        {
            // Check this before using ThisAsAssemblyBody, since that reference is described as
            // empty for bodies of other kinds.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }


        /// <Summary>Assembly Body SubassemblyBody Hook, returns the hook reference.</Summary>
        /// <Object_Description>If a subassemblybody is not Assembly Body Type this reference will return 0</Object_Description>
        /// <ReturnValue>SubassemblyBody</ReturnValue>
        /// <UseVB>SubassemblyBody = Object.ThisAsAssemblyBody</UseVB>
        /// <UseC#>SubassemblyBody = Object.ThisAsAssemblyBody</UseC#>
        [DispId(12)]
        SolidEdgeAssembly.AssemblyBody ThisAsAssemblyBody
        {

            // Returns a reference described as zero when the body is not an assembly body, so
            // callers should test it for null before use.
            [MethodImpl(MethodImplOptions.InternalCall)]
            // Retrieving the return value of a method marked [preservesig]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }


        /// <Summary>Returns a reference to the associated component object.</Summary>
        /// <UseVB>SolidEdgeFramework.Reference = Object.Reference</UseVB>
        /// <UseC#>SolidEdgeFramework.Reference = Object.Reference</UseC#>
        [DispId(13)]
        SolidEdgeFramework.Reference Reference
        {

            // The reference is typed as a framework interface; a failed cast surfaces as an
            // exception at this call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            // Retrieving the return value of a method marked [preservesig]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }


        /// <Summary>Gets the body's sectioned facet data.</Summary>
        /// <Param Name="Points">Double - InOut</Param>
        /// <Param Name="Normals">Double - InOut</Param>
        /// <Param Name="TextureCoords">Double - InOut</Param>
        /// <Param Name="StyleIDs">Integer - InOut</Param>
        /// <Param Name="FaceIDs">Integer - InOut</Param>
        /// <Param Name="FacetDataPresence">OccurrenceSectionedFacetDataConstants</Param>
        /// <Param Name="FacetCount">Long</Param>
        /// <UseVB>Object.GetSectionedFacetData FacetDataPresence, FacetCount, Points, Normals, TextureCoords, StyleIDs, FaceIDs</UseVB>
        /// <UseC#>Object.GetSectionedFacetData( out FacetDataPresence, out FacetCount, Points, Normals, TextureCoords, StyleIDs, FaceIDs)</UseC#>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSectionedFacetData(
            /// <Summary>OccurrenceSectionedFacetDataConstants</Summary>
            out OccurrenceSectionedFacetDataConstants FacetDataPresence,
            /// <Summary>Long</Summary>
            out int FacetCount,
            /// <Summary>Double - InOut</Summary>
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)]
             ref System.Array Points,
            /// <Summary>Double - InOut</Summary>
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)]
             ref System.Array Normals,
            /// <Summary>Double - InOut</Summary>
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)]
             ref System.Array TextureCoords,
            /// <Summary>Integer - InOut</Summary>
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
             ref System.Array StyleIDs,
            /// <Summary>Integer - InOut</Summary>
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
             ref System.Array FaceIDs);
    }
}
