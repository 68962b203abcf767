/*
 * Declares COM interop interfaces through which managed code calls the Solid Edge assembly
 * automation server. They cover a collection of 3D segment relations with one factory method per
 * relation kind, the tangent relation object returned by one of those factories, a segments
 * collection, and a collection of simplified assemblies along with the simplified assembly objects
 * it hands out. No member has a managed body: the runtime forwards each call to the COM object's
 * vtable and marshals arguments as the attributes direct. Callers usually start at a collection,
 * reach items through Count, Item or foreach, obtain new objects from the Add members, AddVisible
 * or AddModel, and return to owners through Parent and Application.
 */
using SolidEdgeConstants;
namespace SolidEdgeAssembly {
    /// <summary>
    /// Collection interface for 3D segment relations. Because it is declared InterfaceIsIUnknown,
    /// calls bind by vtable slot, and the slots follow the order of the declarations below.
    /// Reordering, inserting or removing a member therefore shifts every later slot and routes
    /// calls to the wrong server function. DefaultMember("Item") lets VB-style callers index the
    /// collection without naming Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("C67BEC6E-4169-11D4-B991-0004AC969177")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface _ISegmentRelations3dAuto {
        /// <summary>
        /// Returned as a late-bound IDispatch object rather than a typed application interface, so
        /// callers must cast it before using typed members. In _ISegmentsAuto the same property is
        /// declared with a typed return instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// DispId 3 comes before Parent's DispId 2 here. With vtable binding only declaration order
        /// matters, so the members must not be sorted by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the owning object as IDispatch; its concrete type is not fixed by this
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Index is marshaled as a VARIANT (UnmanagedType.Struct), so any boxed value can be
        /// passed. Whether a position, a name or something else is accepted, and what happens for a
        /// value out of range, is decided by the server. The result comes back as IDispatch and
        /// must be cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The custom marshaler wraps the server's IEnumVARIANT in a .NET IEnumerator, which is
        /// what lets C# foreach walk the collection. Each element arrives as an object that still
        /// needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Links two elements. Each element has its own geometry selector, so SegmentGeometryType1
        /// describes Element1 and SegmentGeometryType2 describes Element2, and SegmentDirectionType
        /// picks the direction relation. Both elements travel as IDispatch, so any COM object can
        /// be passed, and the server decides which ones are valid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SegmentDirectionRelation3d AddSegmentDirection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.InAttribute()] SegmentRelation3dGeometryConstants SegmentGeometryType1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, [System.Runtime.InteropServices.InAttribute()] SegmentRelation3dGeometryConstants SegmentGeometryType2, [System.Runtime.InteropServices.InAttribute()] SegmentRelation3dDirectionConstants SegmentDirectionType);
        
        /// <summary>
        /// Takes the same element and geometry pairs as AddSegmentDirection, plus a reference plane
        /// passed as IDispatch, a distance-kind selector and a double Distance. The server
        /// interprets the plane and the units of the value; this declaration enforces neither.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SegmentDistanceRelation3d AddSegmentDistance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.InAttribute()] SegmentRelation3dGeometryConstants SegmentGeometryType1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, [System.Runtime.InteropServices.InAttribute()] SegmentRelation3dGeometryConstants SegmentGeometryType2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object RefPlane, [System.Runtime.InteropServices.InAttribute()] SegmentRelation3dDistanceConstants SegmentDistanceType, [System.Runtime.InteropServices.InAttribute()] double Distance);
        
        /// <summary>
        /// Unlike the pair-based factories, this one takes a single element and a double radius,
        /// and no geometry selector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SegmentRadiusRelation3d AddSegmentRadius([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element, [System.Runtime.InteropServices.InAttribute()] double Radius);
        
        /// <summary>
        /// The three bool flags are marshaled as COM VARIANT_BOOL, the default for bool in COM
        /// interop. They follow Angle in a fixed order, so swapping the arguments compiles cleanly
        /// but changes which direction each flag sets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SegmentAngularRelation3d AddSegmentAngular([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.InAttribute()] SegmentRelation3dGeometryConstants SegmentGeometryType1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, [System.Runtime.InteropServices.InAttribute()] SegmentRelation3dGeometryConstants SegmentGeometryType2, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] bool vbSegAngleFromPositiveDir, [System.Runtime.InteropServices.InAttribute()] bool vbSegAngleToPositiveDir, [System.Runtime.InteropServices.InAttribute()] bool vbSegAngleCCW);
        
        /// <summary>
        /// Takes only the two elements and their geometry selectors. No value or mode argument is
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SegmentPointRelation3d AddSegmentPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.InAttribute()] SegmentRelation3dGeometryConstants SegmentGeometryType1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2, [System.Runtime.InteropServices.InAttribute()] SegmentRelation3dGeometryConstants SegmentGeometryType2);
        
        /// <summary>
        /// Takes no geometry selectors. It is the only factory here whose return type is the
        /// _ISegmentTangentRelation3dAuto interface declared below rather than a relation class
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _ISegmentTangentRelation3dAuto AddSegmentTangent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Element2);
    }

    /// <summary>
    /// Vtable-bound interface for a single tangent relation between two elements. As with the other
    /// interfaces here, member order is the slot order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("979EB35E-4169-11D4-B991-0004AC969177")]
    public interface _ISegmentTangentRelation3dAuto {
        /// <summary>
        /// Exposed as untyped IDispatch, the same as in the relation collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure surfaces as a COMException raised
        /// from the failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Index is a read-only int from the server; its base and meaning are defined there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Reports the object's type as a SolidEdgeConstants.ObjectType value; the using directive
        /// does not cover this one, so it is fully qualified.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        SolidEdgeConstants.ObjectType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Replace is marshaled as VARIANT_BOOL. How it combines with an existing selection is up
        /// to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select([System.Runtime.InteropServices.InAttribute()] bool Replace);
        
        /// <summary>
        /// Read-only status expressed with SegmentRelation3dStatusConstants, which callers can test
        /// after creating or editing the relation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        SegmentRelation3dStatusConstants Status {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Attribute sets come back as IDispatch and must be cast to be used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// In C# this is reached with indexer syntax, relation["name"]. IndexerName keeps the
        /// underlying property name as IsAttributeSetPresent, and the string is marshaled as a
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("IsAttributeSetPresent")]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// All three results are out parameters: the element as IDispatch, its ObjectType and the
        /// geometry selector it was related with. GetElement2 has the same shape for the second
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetElement1([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Element1, out SolidEdgeConstants.ObjectType Type, out SegmentRelation3dGeometryConstants GeometryType);
        
        /// <summary>
        /// Mirrors GetElement1 for the second element. Callers need both calls to recover the full
        /// pair passed to AddSegmentTangent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetElement2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Element2, out SolidEdgeConstants.ObjectType Type, out SegmentRelation3dGeometryConstants GeometryType);
    }

    /// <summary>
    /// Read-only segments collection, declared vtable-bound with Item as the default member. Item
    /// and GetEnumerator occupy the first slots here, before Application.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("56A41247-9B92-11D3-8FD4-00C04FA15548")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface _ISegmentsAuto {
        /// <summary>
        /// Same VARIANT-index contract as the relation collection's Item; the server resolves the
        /// index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Enables foreach through the IEnumVARIANT-to-IEnumerator custom marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Typed SolidEdgeFramework.Application marshaled as an interface pointer, so no cast is
        /// needed, unlike the IDispatch-typed Application properties elsewhere in this file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Count here uses DispId 4, while the segment relations collection uses DispId 3 for its
        /// Count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The owner comes back as untyped IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }

    /// <summary>
    /// Collection of simplified assemblies. Besides lookup and enumeration, it hands out
    /// _ISimplifiedAssemblyAuto objects through the AddVisible indexer and the AddModel property.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("D55DDE80-57F5-407B-8688-E517B867FF47")]
    public interface _ISimplifiedAssembliesAuto {
        /// <summary>
        /// Typed application reference, marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Unlike the other collections, Item returns the typed _ISimplifiedAssemblyAuto directly.
        /// The VARIANT index is still resolved by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _ISimplifiedAssemblyAuto Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Enumerates through the custom marshaler; elements arrive as object and can be cast to
        /// _ISimplifiedAssemblyAuto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Read-only count reported by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared as a six-argument indexer named AddVisible, so C# callers write
        /// collection[numExclude, excludeArray, ratio, numInclude, includeArray, copyType]. Each
        /// count is passed separately beside its SAFEARRAY of IDispatch occurrences, and nothing
        /// here checks that they match: for 2 excluded occurrences the caller passes 2 and a
        /// two-element array. The parameter list matches EditVisibleFaces and GetVisibleFaceInputs.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("AddVisible")]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        _ISimplifiedAssemblyAuto this[[System.Runtime.InteropServices.InAttribute()] int NumOccurrenceExclude, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] System.Array OccurrenceExclude, [System.Runtime.InteropServices.InAttribute()] double dExcludeRangeRatio, [System.Runtime.InteropServices.InAttribute()] int NumOccurrenceInclude, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] System.Array OccurrenceInclude, [System.Runtime.InteropServices.InAttribute()] VisibilityBasedSimplifiedAssemblyCopyType CopyType] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only property whose getter returns a simplified assembly. Every read is a call to
        /// the server, so repeated reads should not be assumed to return the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        _ISimplifiedAssemblyAuto AddModel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// One simplified assembly. Its members activate, update, delete, edit and save it and read
    /// back its inputs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("9245F921-3184-4D8D-97FA-3CD285A5E8EC")]
    public interface _ISimplifiedAssemblyAuto {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The only writable property here. The setter sends a VARIANT_BOOL to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool ActivateSimplifiedAssembly {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only mode reported as a SimplifiedAssemblyMode value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        SimplifiedAssemblyMode SimplificationType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Reports the object's type through SolidEdgeConstants.ObjectType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        SolidEdgeConstants.ObjectType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments. Any failure reported by the server surfaces as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSimplifiedAssembly();
        
        /// <summary>
        /// Takes no arguments. Once it returns, further calls on this interface pointer depend on
        /// how the server handles a deleted object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteSimplifiedAssembly();
        
        /// <summary>
        /// Takes the same inputs as the AddVisible indexer, but the two arrays are passed by ref,
        /// so C# callers must pass assignable System.Array variables. Both are SAFEARRAYs of
        /// IDispatch, each paired with the count argument before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditVisibleFaces([System.Runtime.InteropServices.InAttribute()] int NumOccurrenceExclude, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array OccurrenceExclude, [System.Runtime.InteropServices.InAttribute()] double dExcludeRangeRatio, [System.Runtime.InteropServices.InAttribute()] int NumOccurrenceInclude, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array OccurrenceInclude, [System.Runtime.InteropServices.InAttribute()] VisibilityBasedSimplifiedAssemblyCopyType CopyType);
        
        /// <summary>
        /// Reads back the inputs that EditVisibleFaces or AddVisible accept. The counts and the
        /// ratio are pure out values, while the arrays and CopyType are ref with In and Out. The
        /// caller must therefore pass initialized variables, and the server may replace them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVisibleFaceInputs(out int NumOccurrenceExclude, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array OccurrenceExclude, out double dExcludeRangeRatio, out int NumOccurrenceInclude, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array OccurrenceInclude, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref VisibilityBasedSimplifiedAssemblyCopyType CopyType);
        
        /// <summary>
        /// The target path is marshaled as a BSTR; the server handles path checks and overwrite
        /// behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveSimplifiedAssemblyAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SaveFileName);
        
        /// <summary>
        /// The simplified model comes back as IDispatch and must be cast to a concrete interface
        /// before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        object SimplifiedModel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
}
