/*
 * Declares managed views of two dispatch-only COM interfaces, so .NET code can drive objects that
 * live in a COM server: a collection that hands out BlueSurf objects, and a single body feature.
 * Neither interface has a managed implementation. The runtime binds a server object to the
 * interface when it is cast, and turns each member call into an IDispatch invocation keyed by that
 * member's DispId. BlueSurfs produces BlueSurf objects through Item, Add and enumeration, while
 * BodyFeature covers naming, topology queries, status, styling and ordering of one feature.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    using System.Reflection;
    
    
    /// <summary>
    /// ComImport means the object always comes from COM, never from this assembly. TypeLibType 4096
    /// is TypeLibTypeFlags.FDispatchable and InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so calls are late-bound through IDispatch::Invoke by
    /// DispId. The GUID is what the runtime queries for when a server object is cast to this type.
    /// DefaultMember marks Item as the default member for languages that index with it; C# callers
    /// still call Item explicitly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("71265122-9B7C-42A2-A480-0AF4A2609D32")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface BlueSurfs : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Returns the top-level SolidEdgeFramework.Application marshaled as an interface pointer,
        /// so the result is already typed rather than a bare IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        SolidEdgeFramework.Application Application
        {
            // The accessor has no IL body. InternalCall leaves it to the runtime's COM call path,
            // and the same MethodImpl pair recurs on every accessor and method in this file.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is declared only as IDispatch, so callers must cast it or use late binding; the
        /// interface promises no specific owner type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// There is no managed state behind Count, so each read is a fresh call to the server
        /// rather than a cached number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the server's IEnumVARIANT as a
        /// managed IEnumerator, which is what lets foreach walk the collection. The marshaler is
        /// found by its assembly-qualified name, so the CustomMarshalers assembly must be loadable
        /// at run time. The method is flagged hidden and restricted in the type library, so
        /// browsers do not show it to users.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. Index is an object marshaled as a VARIANT
        /// (UnmanagedType.Struct), so a boxed integer, a string or another VARIANT-compatible value
        /// can be passed. Which keys are valid is decided by the server, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgePart.BlueSurf Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                            object Index);
        
        /// <summary>
        /// Returns a typed BlueSurf. CrossSections, Origins and GuideCurves go across as SAFEARRAYs
        /// of VT_DISPATCH, so every element must be a COM object reference; they are declared ref
        /// but marked In only. NumSections and NumGuideCurves are passed separately from their
        /// arrays, so the caller states the counts itself. Tangent settings come as pairs of one
        /// FeaturePropertyConstants type and one double magnitude: a start pair and an end pair for
        /// the sections, and another start and end pair for the guides.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgePart.BlueSurf Add(
                            [System.Runtime.InteropServices.InAttribute()] int NumSections, 
                            [System.Runtime.InteropServices.InAttribute()] 
                            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                            ref System.Array CrossSections, 
                            [System.Runtime.InteropServices.InAttribute()] 
                            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                            ref System.Array Origins, 
                            [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants SectionStartTangentType, 
                            [System.Runtime.InteropServices.InAttribute()] double SectionStartTangentMagnitude, 
                            [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants SectionEndTangentType, 
                            [System.Runtime.InteropServices.InAttribute()] double SectionEndTangentMagnitude, 
                            [System.Runtime.InteropServices.InAttribute()] int NumGuideCurves, 
                            [System.Runtime.InteropServices.InAttribute()] 
                            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                            ref System.Array GuideCurves, 
                            [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants GuideStartTangentType, 
                            [System.Runtime.InteropServices.InAttribute()] double GuideStartTangentMagnitude, 
                            [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants GuideEndTangentType, 
                            [System.Runtime.InteropServices.InAttribute()] double GuideEndTangentMagnitude, 
                            [System.Runtime.InteropServices.InAttribute()] bool WantEndCaps, 
                            [System.Runtime.InteropServices.InAttribute()] bool Periodic);
    }
    
    /// <summary>
    /// Dispatch-only view of one body feature, declared the same way as BlueSurfs but not
    /// enumerable. Its GUID is what a cast from a server object queries for.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("6B350860-BEDD-11CE-819C-0800363A1E02")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface BodyFeature
    {
        
        /// <summary>
        /// DispIds are resolved per interface, so reusing 3 and 4 here for Application and Parent
        /// does not clash with the same ids on BlueSurfs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Untyped like the collection's Parent; cast to the expected interface before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Name is read and written as a BSTR, so a managed string is converted on each call in
        /// either direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8205)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8205)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter shares DispId 8205 with the getter; Invoke tells them apart by the
            // property-put flag, not by the id.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8205)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// C# allows only one parameterized property per type, the indexer, so the type library's
        /// Edges property becomes this[EdgeType]. IndexerName keeps the metadata name Edges for
        /// other languages. The FeatureTopologyQueryTypeConstants argument selects what is returned
        /// as an untyped IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8206)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("Edges")]
        object this[[System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8206)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Faces is also parameterized, but the indexer is already taken by Edges. It therefore
        /// appears as the accessor method get_Faces, with SpecialName marking it as such, and C#
        /// code calls get_Faces(type) directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8207)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_Faces([System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The ray is given as an origin point and a direction vector, three doubles each. For
        /// example, a ray from (0,0,0) along +X is passed as 0,0,0,1,0,0. The result is an untyped
        /// IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8208)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_FacesByRay(
                    [System.Runtime.InteropServices.InAttribute()] double xOrigin, 
                    [System.Runtime.InteropServices.InAttribute()] double yOrigin, 
                    [System.Runtime.InteropServices.InAttribute()] double Zorigin, 
                    [System.Runtime.InteropServices.InAttribute()] double Xdir, 
                    [System.Runtime.InteropServices.InAttribute()] double Ydir, 
                    [System.Runtime.InteropServices.InAttribute()] double Zdir);
        
        /// <summary>
        /// Reports two points, (x1,y1,Z1) and (x2,y2,Z2), through six out doubles instead of a
        /// return value, so callers declare six variables to receive them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(
                out double x1, 
                out double y1, 
                out double Z1, 
                out double x2, 
                out double y2, 
                out double Z2);
        
        /// <summary>
        /// Suppress is a read-write boolean under one DispId; a write reaches the server as a
        /// property put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8210)]
        bool Suppress
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8210)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8210)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Parameterless and returns nothing. The managed runtime callable wrapper still holds its
        /// reference afterwards until it is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Read-only. The value is compared against FeatureTypeConstants members to learn the
        /// feature's kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8218)]
            get;
        }
        
        /// <summary>
        /// Status takes an out argument, so it is exposed as the accessor get_Status. Description
        /// is an optional out VARIANT, but C# callers must still supply an out variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                            out object Description);
        
        /// <summary>
        /// Same shape as get_Status but a separate DispId, 5057, so the two are distinct server
        /// calls and neither is routed through the other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5057)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                            out object Description);

        /// <summary>
        /// Returns an untyped IDispatch object; get_IsAttributeSetPresent tests for a named set by
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A parameterized boolean property taking the set name as a BSTR, so, like get_Faces, it
        /// is exposed as an accessor method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] 
                            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string Name);
        
        /// <summary>
        /// DropParents, like RemoveImportedColors and RollToFeature below, takes nothing and
        /// returns nothing, so the interface gives no result to inspect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DropParents();
        
        /// <summary>
        /// Style crosses as an interface pointer, so the argument must be a COM object implementing
        /// FaceStyle; GetStyle hands back the same interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            SolidEdgeFramework.FaceStyle Style);
        
        [System.Runtime.InteropServices.DispIdAttribute(5028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        /// <summary>
        /// The count arrives through NumDimensions, separately from the array. Dimensions is a
        /// SAFEARRAY of VT_DISPATCH passed by ref and marked both In and Out, so the server's array
        /// replaces the caller's variable on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions(
                out int NumDimensions, 
                [System.Runtime.InteropServices.InAttribute()] 
                [System.Runtime.InteropServices.OutAttribute()] 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                ref System.Array Dimensions);

        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only BSTR names under separate DispIds;
        /// unlike Name, none of them has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5046)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5047)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5049)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(8221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveImportedColors();
        
        /// <summary>
        /// TargetFeature crosses as IDispatch, so the marshaler accepts any COM object for it.
        /// InsertBefore is a plain boolean passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                object TargetFeature, 
                [System.Runtime.InteropServices.InAttribute()] bool InsertBefore);
        
        [System.Runtime.InteropServices.DispIdAttribute(5031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();

        /// <summary>
        /// Returns a typed SolidEdgePart.SuppressVariable interface rather than a bare object, so
        /// no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5045)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; returns a ModelingModeConstants value from this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5056)]
            get;
        }

        /// <summary>
        /// Read-write like Suppress but under its own DispId, 5055, so the two are read and written
        /// independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5055)]
        bool Visible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5055)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5055)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
