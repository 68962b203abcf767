/*
 * Declares how .NET sees a COM dispatch interface for a boolean feature of a part. The runtime
 * implements each member by calling the COM object through IDispatch with the DispId shown, so the
 * managed side keeps no state and every read or write goes to that object. The members fall into
 * four groups: naming (Name, DisplayName, SystemName, EdgebarName), topology queries (the Edges
 * indexer, get_Faces, get_FacesByRay, Range), feature-tree control (Suppress, Delete, Reorder,
 * RollToFeature), and the boolean definition itself. GetParameters and SetParameters use the same
 * four names as the arguments of BooleanFeatures.Add. Instances come back from
 * BooleanFeatures.Item or BooleanFeatures.Add.
 */
namespace SolidEdgePart {
    using System.Runtime.InteropServices;
    using System;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// ComImport together with InterfaceIsIDispatch means calls are not bound to a vtable slot;
    /// each one is sent to IDispatch::Invoke with its DispId. Reordering members here changes
    /// nothing, but changing a DispId sends the call to a different COM member or makes it fail.
    /// The Guid names this exact interface, so it cannot be reused for another feature type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("2C400E61-01FD-11D3-90C7-080036807603")]
    public interface BooleanFeature {
        
        // Application
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        SolidEdgeFramework.Application Application {
            // Marshalled as UnmanagedType.Interface, so the caller receives a typed
            // SolidEdgeFramework.Application and needs no cast. Parent below is different.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Parent
        [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        object Parent {
            // Returned as a raw IDispatch and typed as object, because the owning object's type is
            // not fixed here. Callers must cast it or use late binding such as dynamic before they
            // can use it.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // ShowDimensions
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        bool ShowDimensions {
            // The getter and setter carry the same DispId 3. COM tells a property read from a
            // property write by the invoke kind, not by the id, so both accessors must keep
            // identical numbers.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the value as one-way into COM. Assigning true or false is
            // sent straight to the feature; nothing is cached on the .NET side, so a later read
            // reflects whatever the COM object holds.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        // Name
        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        string Name {
            // The name crosses the boundary as a COM BSTR and comes back as a new .NET string on
            // each read. Reading it twice makes two COM calls.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter shares DispId 4 with the getter and marshals the .NET string to a BSTR
            // before the call. Any check on the name, such as a rejected duplicate, happens inside
            // the COM object and surfaces as an exception from this call.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        // get_Edges
        [System.Runtime.CompilerServices.IndexerNameAttribute("Edges")]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        object this[[System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {
            // IndexerName("Edges") gives the compiled property the name Edges, which is what
            // dispatch clients see as get_Edges. In C#, though, it is read as feature[queryType].
            // The result is a bare IDispatch object with no fixed type. get_Faces and
            // get_FacesByRay below are plain methods marked SpecialName: the first takes the same
            // kind of query constant, and the second takes a ray as an origin (x, y, z) followed
            // by a direction (x, y, z). Range returns two points through six out doubles, the
            // first point in x1, y1, Z1 and the second in x2, y2, Z2.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // get_Faces
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object get_Faces([System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        // get_FacesByRay
        [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object get_FacesByRay([System.Runtime.InteropServices.InAttribute()] double xOrigin, [System.Runtime.InteropServices.InAttribute()] double yOrigin, [System.Runtime.InteropServices.InAttribute()] double Zorigin, [System.Runtime.InteropServices.InAttribute()] double Xdir, [System.Runtime.InteropServices.InAttribute()] double Ydir, [System.Runtime.InteropServices.InAttribute()] double Zdir);
        
        // Range
        [System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        // Suppress
        [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
        bool Suppress {
            // Suppress shares DispId 9 between its accessors. The ids in this interface jump from
            // 9 straight to 12 for Delete, so the numbering cannot be inferred from position. Each
            // id must be copied exactly as written.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing this property is a live call into the COM object. Delete and Reorder come
            // after it. Reorder takes the target feature as object and marshals it as IDispatch,
            // so it is not restricted to BooleanFeature at compile time. Its bool chooses which
            // side of that target the feature goes to.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        // Delete
        [System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        // Reorder
        [System.Runtime.InteropServices.DispIdAttribute(((int)(13)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.InAttribute()] bool InsertBefore);
        
        // Type
        [System.Runtime.InteropServices.DispIdAttribute(((int)(14)))]
        FeatureTypeConstants Type {
            // Read-only, and returned as a FeatureTypeConstants value from the imported
            // SolidEdgeConstants namespace. Next come get_Status (DispId 15) and GetStatusEx
            // (DispId 5057). Both return a FeatureStatusConstants value and fill an optional out
            // VARIANT called Description. A C# caller must still supply an out variable for it and
            // cast the resulting object.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(14)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // get_Status
        [System.Runtime.InteropServices.DispIdAttribute(((int)(15)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        FeatureStatusConstants get_Status([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object Description);
        
        // GetStatusEx
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5057)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object Description);
        
        // AttributeSets
        [System.Runtime.InteropServices.DispIdAttribute(((int)(65529)))]
        object AttributeSets {
            // AttributeSets returns an untyped IDispatch collection. get_IsAttributeSetPresent,
            // which follows, takes a set name marshalled as BSTR and answers with a bool, so it
            // checks for a set by name without walking the collection.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(65529)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // get_IsAttributeSetPresent
        [System.Runtime.InteropServices.DispIdAttribute(((int)(65532)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Name);
        
        // GetParameters
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetParameters([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object NumberOfTools, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object Tools, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object Function, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object PlaneSide);
        
        // SetParameters
        [System.Runtime.InteropServices.DispIdAttribute(((int)(17)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object NumberOfTools, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Tools, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Function, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object PlaneSide);
        
        // SetStyle
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5019)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        // GetStyle
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5028)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        // RollToFeature
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5031)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        // SuppressVariable
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5045)))]
        SuppressVariable SuppressVariable {
            // SuppressVariable comes back as a typed interface from this namespace. Before it,
            // GetParameters fills four optional VARIANT outs and SetParameters sends four optional
            // VARIANT ins. C# may leave out the optional inputs, and the missing-argument marker
            // is passed in their place. SetStyle and GetStyle move a SolidEdgeFramework.FaceStyle
            // as a typed interface, and RollToFeature takes no arguments.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(5045)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // ModelingModeType
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5056)))]
        ModelingModeConstants ModelingModeType {
            // Read-only ModelingModeConstants value. GetDimensions follows. It returns a count in
            // NumDimensions, and its Dimensions argument is in/out and marshalled as a SAFEARRAY
            // of VT_DISPATCH. The caller therefore passes an Array reference by ref, and the call
            // may replace that reference with a new array. The elements are IDispatch objects and
            // must be cast before use.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(5056)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // GetDimensions
        [System.Runtime.InteropServices.DispIdAttribute(((int)(18)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        // DisplayName
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5046)))]
        string DisplayName {
            // DisplayName has a getter only, so assigning it does not compile. Every read is a COM
            // call that returns a fresh BSTR converted to a string.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(5046)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // SystemName
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5047)))]
        string SystemName {
            // SystemName is also read-only and comes across as a BSTR. It is a separate DispId
            // (5047) from Name and DisplayName, so the three strings are fetched independently and
            // may hold different values.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(5047)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // EdgebarName
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5049)))]
        string EdgebarName {
            // EdgebarName is read-only and uses DispId 5049. DispId 5048 is not declared in this
            // interface, so a gap in the ids here does not mean a member was misnumbered.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(5049)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Visible
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5055)))]
        bool Visible {
            // Visible is readable and writable, and both accessors share DispId 5055.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(5055)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting Visible writes through to the COM object. It is declared separately from
            // Suppress and from ShowDimensions, so changing one of them does not change the others
            // through this interface.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(5055)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
