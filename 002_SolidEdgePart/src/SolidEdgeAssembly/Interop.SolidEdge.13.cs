/*
 * Declares two COM interfaces through which managed code drives tube objects and virtual-component
 * objects owned by an external COM server. There is no logic here, only signatures that the
 * runtime binds to when a call is made. Both interfaces are InterfaceIsIUnknown, so calls go
 * through vtable slots taken in declaration order. Every member's position, parameter order and
 * marshaling attributes must therefore match the server's layout exactly. A caller gets an object
 * from the server, casts it to one of these interfaces and then calls members; a failing HRESULT
 * surfaces as an exception, and many results arrive as untyped VARIANTs the caller must unpack.
 */
namespace SolidEdgeAssembly {
    
    
    /// <summary>
    /// ComImport with this Guid means a cast from a runtime callable wrapper succeeds only if the
    /// COM object answers QueryInterface for that identifier. Member order below fixes the vtable,
    /// so inserting, removing or reordering a member, or even a single accessor, shifts every later
    /// slot and makes calls land on the wrong server function.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("720508B1-A104-11D3-8FD8-00C04FA15548")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface _ITubeAuto {
        
        /// <summary>
        /// The getter returns a typed interface marshaled as Interface, so the wrapper is already
        /// the framework Application type and needs no cast. On an IUnknown-based interface the
        /// DispId is metadata only and plays no part in binding.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        global::SolidEdgeFramework.Application Application {
            // InternalCall marks the accessor as supplied by the runtime: the interface has no
            // managed body, and the call is forwarded to the COM object's vtable slot.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Marshaled as an IDispatch pointer into a plain object, so a caller must cast it or use
        /// late binding to reach the parent's members; this declaration does not fix the concrete
        /// type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns a plain int count next to two VARIANTs. Read NumElementsInPath first, then check
        /// the runtime type of Path and Reversed before casting, because the signature does not fix
        /// what they contain.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Path(
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    out int NumElementsInPath, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object Path, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object Reversed);
        
        /// <summary>
        /// Only a getter slot exists, so assigning this property will not compile. BStr marshaling
        /// converts the returned BSTR into a managed string and frees the native one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        string PartFileName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The segment goes in as an IDispatch pointer, so the argument must be an object the
        /// marshaler can hand over as IDispatch. The HRESULT and Status are separate channels. A
        /// failed call throws, while Status carries the outcome code the server sets, marshaled as
        /// the enum's underlying integer. Check Status after every call rather than relying on the
        /// absence of an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSegment(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                    object TubeSegment, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    out global::SolidEdgeAssembly.TubeSegmentAdditionStatusConstants Status);
        
        /// <summary>
        /// Same shape as AddSegment but with its own status enum type. The two enums are distinct
        /// types, so values from one cannot be compared with the other without a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveSegment(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                    object TubeSegment, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    out global::SolidEdgeAssembly.TubeSegmentRemovalStatusConstants Status);
        
        /// <summary>
        /// Read-only double supplied by the server; no setter slot exists.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        double InsideArea {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Also read-only. The signature carries no unit information, so interpret the value in
        /// whatever units the server reports elsewhere.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        double InsideVolume {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A managed bool on a COM interface member marshals by default as VARIANT_BOOL, where true
        /// is -1 and false is 0. The runtime converts in both directions, so callers simply use
        /// true and false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        bool IsSolid {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Each setter is its own vtable slot placed directly after its getter. Dropping or
            // adding an accessor here moves every slot that follows.
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write double. Each get or set is a separate round trip to the server, so read it
        /// into a local when it is needed several times.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        double DefaultBendRadius {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The flag and DefaultBendRadius are separate properties reached through separate calls. A
        /// caller changing both issues two setter calls, in whatever order the server's rules
        /// require.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        bool UsesGlobalBendRadius {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Takes two segments as IDispatch pointers and reports the answer through an out bool
        /// marshaled as VARIANT_BOOL. The method itself is declared void, so the result can only
        /// come back through that parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsBendRadiusOverridden(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                    object Segment1, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                    object Segment2, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    out bool IsOverridden);
        
        /// <summary>
        /// Uses the same Segment1, Segment2 pair as IsBendRadiusOverridden and SetBendRadius. The
        /// signature does not say whether the order of the two matters, so passing them in the same
        /// order in all three calls avoids depending on it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBendRadius(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                    object Segment1, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                    object Segment2, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    out double BendRadius);
        
        /// <summary>
        /// BendRadius is a plain double passed by value, with no VARIANT wrapping, unlike the
        /// optional parameters of SetEndTreatment.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBendRadius(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                    object Segment1, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                    object Segment2, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    double BendRadius);
        
        /// <summary>
        /// Pairs by name with OuterDiameter, which sits much later in the vtable even though its
        /// DispId, 12, is lower than this 18. Binding follows declaration position, not DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        bool UsesGlobalOuterDiameter {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Pairs by name with MinimumFlatLength below; like the other UsesGlobal flags, it is a
        /// read-write VARIANT_BOOL property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        bool UsesGlobalMinimumFlatLength {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Pairs by name with WallThickness below; the flag and the value are read and written
        /// through separate slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        bool UsesGlobalWallThickness {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write double with getter and setter in consecutive slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        double MinimumFlatLength {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write double; its DispId, 26, is metadata only on this vtable-bound interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        double WallThickness {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns several VARIANTs in one call. CutLength, NumOfBends, FeedLength, RotationAngle
        /// and BendRadius come back as outputs, ReverseBendOrder travels by ref, and SaveToFileName
        /// goes in by value. BendAngle comes last, after the inputs, so positional calls must
        /// follow this exact order. Because every output is a VARIANT, check each for null or an
        /// array before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BendTable(
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object CutLength, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object NumOfBends, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object FeedLength, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object RotationAngle, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object BendRadius, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object ReverseBendOrder, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object SaveToFileName, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object BendAngle);
        
        /// <summary>
        /// StartOrEnd is the only typed input and is marshaled as VARIANT_BOOL. The six values come
        /// back as VARIANTs whose contents the signature does not fix, so each needs a type check
        /// before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEndTreatment(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    bool StartOrEnd, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object EndTreatmentType, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object InsideDiameter, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object OutsideDiameter, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object Depth, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object Radius, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object Angle);
        
        /// <summary>
        /// Takes the same six values as GetEndTreatment, in the same order, as input VARIANTs, so a
        /// value read there can be passed back in the matching position. A C# caller with nothing
        /// to supply for an optional argument can pass Type.Missing, which the marshaler sends as a
        /// missing-parameter VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEndTreatment(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    bool StartOrEnd, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object EndTreatmentType, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object InsideDiameter, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object OutsideDiameter, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Depth, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Radius, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Angle);
        
        /// <summary>
        /// Declared after the end-treatment methods although its DispId is 12; its vtable slot
        /// comes from this position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        double OuterDiameter {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as the framework FaceStyle interface in both directions, marshaled as an interface
        /// pointer. It is a different member from the string TubeMaterial further down.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        global::SolidEdgeFramework.FaceStyle Material {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter sends an interface pointer, so assigning a value hands the server a
            // reference to that COM object rather than a copy of its settings.
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returned as an untyped IDispatch object; callers cast it or use late binding, since its
        /// concrete type is not fixed here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(0xFFF9)))]
        object AttributeSets {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IndexerName renames the compiled property to IsAttributeSetPresent. C# code reaches it
        /// as obj[name], while the metadata uses that name. The Name argument is marshaled as a
        /// BSTR. Only a getter exists, so it answers a yes-or-no query and cannot create a set.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("IsAttributeSetPresent")]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(0xFFFC)))]
        bool this[[global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Name] {
            // The getter is the single slot for the indexer; there is no setter slot after it.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Given an id from the enum, returns both the name and the value as managed strings
        /// converted from BSTRs. Because the value always arrives as text, a numeric value has to
        /// be parsed by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTubePropertyNameAndValueByPid(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    global::SolidEdgeAssembly.TubePropertyPidConstants TubePropertyPid, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                    out string TubePropertyName, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                    out string TubePropertyValue);
        
        /// <summary>
        /// Takes no arguments and returns nothing; its effect is entirely on the server side, and
        /// failure shows only as an exception raised from the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateTubeFileProperties();
        
        /// <summary>
        /// Read-write double with DispId 33; it and ExtentEnd are set through separate calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        double ExtentStart {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write double with DispId 34, declared directly after ExtentStart so their slots are
        /// adjacent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        double ExtentEnd {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Follows the same count-plus-VARIANT pattern as Path. The int gives how many relations
        /// are reported and SegmentRelations carries them. Check the count before indexing into the
        /// VARIANT, since a zero count may come with an empty value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPathSegmentsRelations(
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    out int NumSegmentRelations, 
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object SegmentRelations);
        
        /// <summary>
        /// State is reported through an out bool, marshaled as VARIANT_BOOL, rather than through a
        /// property. It is called as a method with a local variable to receive the answer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsFrozen(
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    out bool bFrozen);
        
        /// <summary>
        /// Same pattern as IsFrozen: void method, with the answer in an out VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsLinked(
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    out bool bLinked);
        
        /// <summary>
        /// Takes no arguments and returns nothing; IsFrozen is how a caller reads the resulting
        /// state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Freeze();
        
        /// <summary>
        /// Counterpart of Freeze with the same empty signature; IsFrozen reports the state
        /// afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Thaw();
        
        /// <summary>
        /// No argument and no result; IsLinked is how a caller reads the link state afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BreakLink();
        
        /// <summary>
        /// A string material name marshaled as BSTR in both directions. It is a separate slot from
        /// the FaceStyle-typed Material property above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        string TubeMaterial {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// A second imported interface with its own Guid and its own vtable. The members it shares by
    /// name with _ITubeAuto appear in a different order, which is fine, because slots are counted
    /// per interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8AF78615-322B-4200-939E-957DE506F3A5")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IVirtualComponentAuto {
        
        /// <summary>
        /// Typed Application interface, marshaled as Interface, so no cast is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        global::SolidEdgeFramework.Application Application {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Untyped IDispatch object; cast or use late binding to reach the parent's members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Untyped IDispatch object, declared third here, unlike its later position in _ITubeAuto.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(0xFFF9)))]
        object AttributeSets {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Same IndexerName renaming as in _ITubeAuto. Callers write obj[name] and get a
        /// VARIANT_BOOL answer, with the name marshaled as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("IsAttributeSetPresent")]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(0xFFFC)))]
        bool this[[global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Name] {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only enum from the constants library, marshaled as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        global::SolidEdgeConstants.ObjectType Type {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Deletes the object on the server side. The managed wrapper is not released by this call;
        /// releasing it is a separate step, such as Marshal.ReleaseComObject or letting the wrapper
        /// be collected.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Read-write string, marshaled as BSTR in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        string Name {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only enum, marshaled as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        global::SolidEdgeAssembly.VirtualComponentTypeConstants VirtualComponentType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Untyped IDispatch object; callers cast or use late binding to reach its members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        object Properties {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns the typed occurrences collection interface, marshaled as Interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        global::SolidEdgeAssembly.VirtualComponentOccurrences VirtualComponentOccurrences {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-write BSTR string. The getter lists its attributes in a different order from other
        /// members, which has no effect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        string PublishPath {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string with the same accessor layout as PublishPath.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        string TemplateName {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Passes a count and a SAFEARRAY of IDispatch pointers by reference. With both In and Out,
        /// the array is marshaled to the server and copied back on return, so the variable may
        /// refer to a new array afterwards. Nothing on the managed side checks that NumElements
        /// matches the array length.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGeometry(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    int NumElements, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                    ref System.Array GeomElements);
        
        /// <summary>
        /// The count is out only, but the array is still ref with In and Out. C# therefore needs an
        /// assigned Array variable, possibly null, and the marshaled result replaces it on return.
        /// Read NumElements for the count the server reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetGeometry(
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    out int NumElements, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                    ref System.Array GeomElements);
        
        /// <summary>
        /// Same shape as SetGeometry: a count plus an in-out SAFEARRAY of IDispatch pointers that
        /// is copied back after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveGeometry(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    int NumElements, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                    ref System.Array GeomElements);
        
        /// <summary>
        /// Returns a single out VARIANT. It is untyped in this signature, so check its runtime type
        /// before converting or comparing it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateComponent(
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object ComponentStatusConstants);
    }
}
