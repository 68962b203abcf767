/*
 * Declares managed bindings for four COM interfaces: a path with key points, a collection of
 * parts, a 3D path relation, and a single part. No member has a managed body; each call goes
 * through a runtime-created wrapper to the COM object, and all state lives on the COM side. The
 * types meet through their return types. The collection's Item and Add methods hand back
 * SolidEdgeAssembly.Part, the relation exposes two Occurrence objects, and many members return
 * plain IDispatch objects that callers must cast. Binding follows member order, so the declaration
 * order inside each interface is the contract to preserve.
 */
namespace SolidEdgeAssembly {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport with InterfaceType 1 (InterfaceIsIUnknown) binds calls through vtable slots in
    /// declaration order, not by DispId. Inserting, removing or reordering any member, property
    /// accessors included, shifts every later slot and routes calls to the wrong native method.
    /// TypeLibType 16 only records the type library's hidden flag in metadata.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.GuidAttribute("F650910D-27CD-4433-91DE-BFEF005D8271")]
    public interface _IPathAuto {
        
        /// <summary>
        /// Unlike Parent, the return type here is a typed interface marshalled as
        /// UnmanagedType.Interface, so the result can be used without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFramework.Application Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Arrives as an untyped IDispatch wrapper. Casting it to a concrete interface performs a
        /// QueryInterface, which throws InvalidCastException if the COM object does not support
        /// that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Get-only, marshalled as a BSTR, so the name cannot be changed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Has no DispId, yet it still owns the vtable slot between Name's getter and Status's
        /// getter, because slot position comes from declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Returned as a raw int, not an enum, so any interpretation of the value is left to the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Status {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The edge travels as an IDispatch pointer and the KeyPointType enum travels as its
        /// underlying integer. The insert position is a plain int passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertKeyPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object EdgeToInsert, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.KeyPointType KeypointConstant, [System.Runtime.InteropServices.InAttribute()] int KeypointIndexToInsertBefore);
        
        /// <summary>
        /// Both the face and the edge must be COM objects exposing IDispatch. They are passed in
        /// that order, followed by the same insert-before index that InsertKeyPoint takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InserttCylinderAxis([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CylinderFace, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CylinderEdge, [System.Runtime.InteropServices.InAttribute()] int KeypointIndexToInsertBefore);
        
        /// <summary>
        /// The three coordinates and the index are all passed by value. Here the index comes last,
        /// after XPos, YPos and ZPos.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertSpacePoint([System.Runtime.InteropServices.InAttribute()] double XPos, [System.Runtime.InteropServices.InAttribute()] double YPos, [System.Runtime.InteropServices.InAttribute()] double ZPos, [System.Runtime.InteropServices.InAttribute()] int KeypointIndexToInsertBefore);
        
        /// <summary>
        /// The parent edge comes back as an untyped IDispatch object and needs a cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        object EndParentEdge {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The enum type comes from the SolidEdgePart namespace even though the interface lives in
        /// SolidEdgeAssembly, so both interop namespaces must be referenced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        SolidEdgePart.KeypointEndConditionConstants EndpointEndCondition {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only double, paired by name with EndpointEndCondition above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double EndpointMagnitude {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes only an int index, so callers must use the same indexing as the insert methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePoint([System.Runtime.InteropServices.InAttribute()] int KeypointIndex);
        
        /// <summary>
        /// Mirrors EndParentEdge for the other end of the path and is also untyped IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        object StartParentEdge {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Same enum as EndpointEndCondition, read for the starting end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        SolidEdgePart.KeypointEndConditionConstants StartpointEndCondition {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only double paired with StartpointEndCondition, matching EndpointMagnitude.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        double StartpointMagnitude {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// NumPoints is a plain out value, but PointPositions is an [In, Out] ref SAFEARRAY of
        /// doubles. The caller must assign the variable first (null or an empty array is allowed),
        /// and after the call it refers to whatever array the COM side returned. The count comes
        /// back separately from the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAllPoints(out int NumPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PointPositions);
        
        /// <summary>
        /// Same [In, Out] ref SAFEARRAY pattern as GetAllPoints but without a count, so the caller
        /// reads the length from the returned array itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEndPoints([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array EndPointPositions);
        
        /// <summary>
        /// Because the double is passed by ref, C# needs it assigned before the call. For example,
        /// `double len = 0; path.GetLength(ref len);` leaves the path length in len afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLength([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double PathLength);
        
        /// <summary>
        /// Takes a length, a direction enum passed as its integer value, and an IDispatch geometry
        /// object, in that order. GetFixedLength returns the same three values in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFixedLength([System.Runtime.InteropServices.InAttribute()] double dCurveLength, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.SEFixedLengthConstraintDirection FixedLengthConstraintDirection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ConstraintGeometry);
        
        /// <summary>
        /// All three results are out parameters. The geometry arrives as an IDispatch-backed
        /// object, which may be null if the COM side returns a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFixedLength(out double pdCurveLength, out SolidEdgeConstants.SEFixedLengthConstraintDirection pFixedLengthConstraintDirection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pConstraintGeometry);
        
        /// <summary>
        /// The index comes first here, whereas InsertSpacePoint puts it last. Copying an argument
        /// list between the two without reordering silently passes a coordinate as the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditSpacePoint([System.Runtime.InteropServices.InAttribute()] int KeypointIndexToEdit, [System.Runtime.InteropServices.InAttribute()] double XPos, [System.Runtime.InteropServices.InAttribute()] double YPos, [System.Runtime.InteropServices.InAttribute()] double ZPos);
        
        /// <summary>
        /// The split takes a 3D position by value. The resulting object comes back through an out
        /// IDispatch parameter and must be cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitPath([System.Runtime.InteropServices.InAttribute()] double XPos, [System.Runtime.InteropServices.InAttribute()] double YPos, [System.Runtime.InteropServices.InAttribute()] double ZPos, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pNewPath);
    }
}

namespace SolidEdgeAssembly {
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    /// DefaultMember("Item") makes Item the default member for reflection and late-bound callers.
    /// C# still has to call Item(...) explicitly because no indexer is declared. The same
    /// vtable-order rule applies as for _IPathAuto.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [DefaultMember("Item")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.GuidAttribute("95135F2E-015C-11D2-BE0C-080036B4D502")]
    public interface _IPartsAuto {
        
        /// <summary>
        /// Unlike _IPathAuto.Application, this one is untyped IDispatch and must be cast by the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// DispId 3 is declared before Parent's DispId 2. The vtable slot follows this declaration
        /// order, not the DispId numbers, so the order must stay as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent is untyped, like the other IDispatch properties here, and needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct sends Index as a VARIANT, so a boxed int becomes a VT_I4 and a
        /// string becomes a VT_BSTR. Which variant types are accepted is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeAssembly.Part Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// TypeLibFunc 65 combines the restricted and hidden flags. The custom marshaler wraps the
        /// COM IEnumVARIANT as a managed IEnumerator. Because C# foreach works from any public
        /// GetEnumerator, `foreach (object p in parts)` works on this interface; each item arrives
        /// as object.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The file name is marshalled as a BSTR, and the new part comes back typed as
        /// SolidEdgeAssembly.Part.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeAssembly.Part AddByFilename([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PartFileName);
        
        /// <summary>
        /// The six doubles follow the order origin X, Y, Z then angle X, Y, Z.
        /// _IPartAuto.PutTransform and GetTransform use the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeAssembly.Part AddWithTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PartFileName, [System.Runtime.InteropServices.InAttribute()] double OriginX, [System.Runtime.InteropServices.InAttribute()] double OriginY, [System.Runtime.InteropServices.InAttribute()] double OriginZ, [System.Runtime.InteropServices.InAttribute()] double AngleX, [System.Runtime.InteropServices.InAttribute()] double AngleY, [System.Runtime.InteropServices.InAttribute()] double AngleZ);
        
        /// <summary>
        /// Although Matrix is only an input here, it is passed by ref. Ref needs an exact type
        /// match, so the double[] must be held in a variable typed System.Array before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeAssembly.Part AddWithMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PartFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Matrix);
    }
    
    /// <summary>
    /// Same binding rules as the other interfaces: InterfaceIsIUnknown means the vtable order of
    /// the declarations below is what counts.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.GuidAttribute("B7D80455-9508-43FC-B5A0-450F47E2A998")]
    public interface _IPathRelation3dAuto {
        
        /// <summary>
        /// Untyped IDispatch, unlike the typed Occurrence1 and Occurrence2 further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Declared without a DispId; its slot sits between Parent's getter and Index's getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Read-only int position reported by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Index {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The ObjectType enum comes from SolidEdgeConstants and is marshalled as its integer
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        SolidEdgeConstants.ObjectType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The bool marshals as a COM VARIANT_BOOL by default for interface methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select([System.Runtime.InteropServices.InAttribute()] bool Replace);
        
        /// <summary>
        /// The status enum is declared in SolidEdgeAssembly, not in SolidEdgeConstants like
        /// ObjectType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        SolidEdgeAssembly.Relation3dStatusConstants Status {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 15 is declared ahead of DispIds 10 and 11. Its slot still comes right after
        /// Status because declaration order decides.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        SolidEdgeAssembly.Relation3dDetailedStatusConstants DetailedStatus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed as Occurrence through UnmanagedType.Interface. Together with Occurrence2 it gives
        /// the two occurrences this relation refers to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        SolidEdgeAssembly.Occurrence Occurrence1 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same marshalling as Occurrence1, for the second side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        SolidEdgeAssembly.Occurrence Occurrence2 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both accessors exist, so the getter and the setter each take their own consecutive
        /// vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool Suppress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigning Suppress calls this setter on the COM object, with the value passed as
            // VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Untyped IDispatch and read-only; the caller casts it to work with the sets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IndexerName renames the metadata property to IsAttributeSetPresent. C# callers still
        /// write `relation[setName]`, while other languages see the name IsAttributeSetPresent. The
        /// name is sent as a BSTR and the result comes back as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("IsAttributeSetPresent")]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the typed SuppressVariable from SolidEdgePart, marshalled as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable GetSuppressionVariable();
        
        /// <summary>
        /// Also returns a SuppressVariable, so Get and Add hand back the same interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable AddSuppressionVariable();
        
        /// <summary>
        /// Takes no arguments and returns nothing. HasSuppressionVariable is the declared way to
        /// test for a variable before calling this or GetSuppressionVariable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteSuppressionVariable();
        
        /// <summary>
        /// The bool return is a plain method result, not an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasSuppressionVariable();
    }
    
    /// <summary>
    /// Same binding rules as the other interfaces: member order defines the vtable slots, so new
    /// members can only go at the end.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.GuidAttribute("95135F27-015C-11D2-BE0C-080036B4D502")]
    public interface _IPartAuto {
        
        /// <summary>
        /// Untyped IDispatch, like _IPartsAuto.Application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Declared without a DispId, placed between Parent's getter and Index's getter in slot
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Index {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both accessors marshal the value as a BSTR, so Name is both readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Get-only. Replace, further down, takes a new file name; this property has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string PartFileName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned as untyped IDispatch, so a cast is needed to reach document members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        object PartDocument {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read/write bool; the setter is marshalled as an [In] VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool ReferenceOnly {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool Subassembly {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        SolidEdgeConstants.ObjectType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 9 is declared after DispId 11 (Type). The slot still follows this position, and
        /// the getter and setter take two consecutive slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int Quantity {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool Visible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select([System.Runtime.InteropServices.InAttribute()] bool Replace);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool Locatable {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Argument order is origin X, Y, Z then angle X, Y, Z, the same order AddWithTransform
        /// uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutTransform([System.Runtime.InteropServices.InAttribute()] double OriginX, [System.Runtime.InteropServices.InAttribute()] double OriginY, [System.Runtime.InteropServices.InAttribute()] double OriginZ, [System.Runtime.InteropServices.InAttribute()] double AngleX, [System.Runtime.InteropServices.InAttribute()] double AngleY, [System.Runtime.InteropServices.InAttribute()] double AngleZ);
        
        /// <summary>
        /// Returns the six values in PutTransform's order. The outputs of GetTransform can
        /// therefore be passed straight back to PutTransform in sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTransform(out double OriginX, out double OriginY, out double OriginZ, out double AngleX, out double AngleY, out double AngleZ);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        SolidEdgeAssembly.PartStatusConstants Status {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes only the origin triple, the first three values of PutTransform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutOrigin([System.Runtime.InteropServices.InAttribute()] double OriginX, [System.Runtime.InteropServices.InAttribute()] double OriginY, [System.Runtime.InteropServices.InAttribute()] double OriginZ);
        
        /// <summary>
        /// Out parameters in the same X, Y, Z order as PutOrigin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOrigin(out double OriginX, out double OriginY, out double OriginZ);
        
        /// <summary>
        /// Takes three deltas by value, unlike PutOrigin, which takes absolute coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] double DeltaX, [System.Runtime.InteropServices.InAttribute()] double DeltaY, [System.Runtime.InteropServices.InAttribute()] double DeltaZ);
        
        /// <summary>
        /// Takes seven doubles: the first point of the axis, then the second point (AxisX2, AxisY2,
        /// AxisZ2), then Angle. Mixing up the two point triples changes the axis passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] double AxisX1, [System.Runtime.InteropServices.InAttribute()] double AxisY1, [System.Runtime.InteropServices.InAttribute()] double AxisZ1, [System.Runtime.InteropServices.InAttribute()] double AxisX2, [System.Runtime.InteropServices.InAttribute()] double AxisY2, [System.Runtime.InteropServices.InAttribute()] double AxisZ2, [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        /// <summary>
        /// An untyped IDispatch object that must be cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        object Relations3d {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// As with AddWithMatrix, a double[] has to be held in a System.Array variable to be passed
        /// by ref. The Replace flag goes as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Matrix, [System.Runtime.InteropServices.InAttribute()] bool Replace);
        
        /// <summary>
        /// An [In, Out] ref SAFEARRAY of doubles. The caller assigns the variable first (null is
        /// allowed) and reads the returned array afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Matrix);
        
        /// <summary>
        /// This and the following bool properties each have a getter and a setter, adding two slots
        /// apiece in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        bool IncludeInBom {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        bool DisplayInDrawings {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool DisplayInSubAssembly {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId 33 comes before IsForeign's 32 in declaration order. As elsewhere, slots follow
        /// this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool IncludeInPhysicalProperties {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Get-only, so it cannot be assigned from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool IsForeign {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The new file name is sent as a BSTR, followed by the ReplaceAll flag as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Replace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewPartFileName, [System.Runtime.InteropServices.InAttribute()] bool ReplaceAll);
        
        /// <summary>
        /// A string style value, marshalled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        string Style {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both the getter and the setter use IDispatch, so any COM object passed to the setter
        /// must expose IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        object FaceStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns no result; any failure arrives as a COMException raised
        /// from the returned HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeWritable();
        
        /// <summary>
        /// Same DispId and IDispatch marshalling as _IPathRelation3dAuto.AttributeSets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Declared the same way as the relation interface's indexer: C# callers write
        /// `part[setName]`, and other languages see IsAttributeSetPresent.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("IsAttributeSetPresent")]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
