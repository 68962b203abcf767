/*
 * Declares a managed view of a dispatch-only COM object for a face offset feature, so .NET code
 * can read and change it through late-bound IDispatch calls keyed by each member's DispId. No
 * logic runs on the managed side: every accessor and method is an InternalCall forwarded to the
 * host. The runtime marshals strings as BSTR, object results as IDispatch or interface pointers,
 * and optional outputs as VARIANTs. The FaceOffsets collection in the same namespace hands out
 * instances of this interface from its Item and Add members. Changing a DispId, the GUID or a
 * marshaling attribute changes which call the host receives, so every declaration must keep
 * matching the host's type library.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// ComImport with this GUID tells the runtime to generate no implementation and to bind the
    /// interface to an existing COM object instead. InterfaceIsIDispatch means each call goes
    /// through IDispatch::Invoke using the DispId on the member rather than through a vtable slot,
    /// so the order of members here does not matter but their DispIds do.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("59F450C4-E9A3-468F-81F9-8979BA195002")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface FaceOffset
    {
        
        /// <summary>
        /// Returns an object typed as SolidEdgeFramework.Application, marshaled as an interface
        /// pointer. No setter is declared, so managed code cannot assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is marshaled as IDispatch and arrives as a plain object. Callers must cast it or
        /// use late binding to reach its members, because this declaration does not fix its
        /// concrete type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A read-write flag. On a dispatch interface, bool crosses the boundary as a VARIANT_BOOL,
        /// and InAttribute on the setter marks the value as passed into the host only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5002)]
        bool ShowDimensions
        {
            [System.Runtime.InteropServices.DispIdAttribute(5002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Name is marshaled as a BSTR in both directions. It is the only one of the four name
        /// strings here with a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5001)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(5001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName use DispIds 5046, 5047 and 5049 and declare
        /// getters only, so assigning to any of them fails at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5046)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5047)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5049)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A parameterized getter exposed as the C# indexer. IndexerName("Edges") gives it the
        /// metadata name Edges, so C# callers write offset[type] while other .NET languages and
        /// reflection see a property called Edges. The result is marshaled as IDispatch and typed
        /// object, so its members are reached by cast or late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5011)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("Edges")]
        object this[[System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [System.Runtime.InteropServices.DispIdAttribute(5011)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Faces takes the same parameter type as Edges, and C# allows only one indexer per
        /// parameter list. This getter is therefore declared as the method get_Faces, which callers
        /// invoke directly. SpecialName marks it in metadata as an accessor rather than an ordinary
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_Faces([System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// Uses the same getter pattern as get_Faces, with six in-only doubles. The first three are
        /// named as the ray's origin coordinates and the last three as its direction components.
        /// The result comes back as an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_FacesByRay([System.Runtime.InteropServices.InAttribute()] double xOrigin, [System.Runtime.InteropServices.InAttribute()] double yOrigin, [System.Runtime.InteropServices.InAttribute()] double Zorigin, [System.Runtime.InteropServices.InAttribute()] double Xdir, [System.Runtime.InteropServices.InAttribute()] double Ydir, [System.Runtime.InteropServices.InAttribute()] double Zdir);
        
        /// <summary>
        /// Range fills six out doubles as two coordinate triples, (x1, y1, Z1) and then (x2, y2,
        /// Z2). The method returns nothing, so these outputs are its only result, and the caller
        /// must pass a variable for each one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range([System.Runtime.InteropServices.OutAttribute()] out double x1, [System.Runtime.InteropServices.OutAttribute()] out double y1, [System.Runtime.InteropServices.OutAttribute()] out double Z1, [System.Runtime.InteropServices.OutAttribute()] out double x2, [System.Runtime.InteropServices.OutAttribute()] out double y2, [System.Runtime.InteropServices.OutAttribute()] out double Z2);
        
        /// <summary>
        /// Declares the same six outputs as Range under its own DispId. These parameters lack
        /// OutAttribute, but the C# out keyword already marshals them as outputs, so the call shape
        /// matches Range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5048)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Suppress is a read-write bool under its own DispId. Compare SuppressVariable below,
        /// which returns a separate interface object rather than a flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5007)]
        bool Suppress
        {
            [System.Runtime.InteropServices.DispIdAttribute(5007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Delete, like RollToFeature, takes no arguments and returns nothing. Nothing is checked
        /// on the managed side, and the whole effect of the call happens in the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// The getter of a Status property that takes an argument, declared as a method with
        /// SpecialName because C# cannot declare a named property with parameters. The optional out
        /// Description is marshaled as a VARIANT (UnmanagedType.Struct), so it arrives as an object
        /// whose runtime type must be checked before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        FeatureStatusConstants get_Status([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// GetStatusEx has the same signature as get_Status, but it is declared as an ordinary
        /// method under DispId 5057 rather than as a property getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5057)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Reorder takes the target feature as an IDispatch pointer plus an InsertBefore flag, both
        /// in-only. TargetFeature is typed object, so any COM object compiles here, and checking
        /// its kind is left to the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.InAttribute()] bool InsertBefore);
        
        /// <summary>
        /// RollToFeature carries no arguments, so the only input the host receives is the object
        /// the call is made on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        /// <summary>
        /// Unlike Suppress, this returns a typed SuppressVariable interface pointer, and it is
        /// read-only from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SuppressVariable SuppressVariable
        {
            [System.Runtime.InteropServices.DispIdAttribute(5045)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ModelingModeType and Type both return SolidEdgeConstants enums. Enums cross the dispatch
        /// boundary as integers, so a value with no named member can still arrive, and a switch
        /// over them needs a default case.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        ModelingModeConstants ModelingModeType
        {
            [System.Runtime.InteropServices.DispIdAttribute(5056)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8218)]
        FeatureTypeConstants Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(8218)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AttributeSets and get_IsAttributeSetPresent use DispIds 65529 and 65532, well apart from
        /// the 5000-range feature members. AttributeSets is read-only and returns an IDispatch
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Another parameterized getter written as a method. The set name goes in as a BSTR and the
        /// answer comes back as a bool, so a caller can test for a set before reaching for it
        /// through AttributeSets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// From here on the members use low DispIds 21 to 28 and are all read-write. Five of these
        /// eight properties carry the exact names of parameters to FaceOffsets.Add: FacesToOffset,
        /// AlongOrReverseVector, ToReferenceEntity, DistanceFromKeyPoint and
        /// AlongOrReverseDirectionToKeyPoint. FacesToOffset is marshaled as IDispatch in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        object FacesToOffset
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // The setter takes the face set as an IDispatch pointer. Because it is typed object,
            // nothing on the managed side checks what kind of object is passed.
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// FaceOffsetBlendType and AlongOrReverseVector both use FeaturePropertyConstants. The same
        /// enum also types three parameters of Add, so the enum type alone does not limit which of
        /// its values suit a given member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        FeaturePropertyConstants FaceOffsetBlendType
        {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        FeaturePropertyConstants AlongOrReverseVector
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Distance is a plain double with no range enforced here. Any value, including zero or a
        /// negative number, is passed to the host as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        double Distance
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ToReferenceEntity and ToPoint both take and return IDispatch objects. Add's matching
        /// inputs are named ToReferenceEntity and ToKeyPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        object ToReferenceEntity
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        object ToPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// DistanceFromKeyPoint is the second read-write double. Like the enum property below it,
        /// it shares its name with a parameter of Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        double DistanceFromKeyPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Mirrors Add's last parameter in both name and enum type. A value read here comes back as
        /// the enum with no range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        FeaturePropertyConstants AlongOrReverseDirectionToKeyPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
