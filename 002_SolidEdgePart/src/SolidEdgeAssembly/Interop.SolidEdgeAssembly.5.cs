/*
 * Declares a COM interface, imported rather than implemented in managed code, through which a
 * caller works with one component of an assembly: its identity and files, visibility and inclusion
 * flags, placement in space, substitutes, bodies and topology keys. Each member is bound to the
 * server only by its DispId, so every call becomes an IDispatch invocation carrying that number,
 * and the order of declaration does not matter. Values cross as BSTR strings, VARIANT booleans,
 * ints, doubles, enum values, IDispatch pointers wrapped as objects, or SAFEARRAYs whose element
 * type each parameter states. Byte keys returned by GetReferenceKey have the same
 * SAFEARRAY-of-bytes shape that CreateTopologyReference, CreateTopologyReferenceToBodyOverride and
 * BindKeyToTopology accept, so a key read once can be passed back later.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the type as the COM interface with that
    /// IID, so casting an object returned by the server to Occurrence performs a QueryInterface for
    /// it, and changing the Guid makes that cast fail. InterfaceIsIDispatch means no vtable slots
    /// are used, and TypeLibType 4096 is the FDispatchable value of TypeLibTypeFlags.
    /// </summary>
    [ComImport()]
    [Guid("600251C5-E2F4-11D2-BED3-080036B4D502")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface Occurrence
    {
        
        /// <summary>
        /// The server hands back an IDispatch pointer, which the runtime wraps in an untyped
        /// object; callers must cast it or use late binding to reach its members.
        /// </summary>
        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}
        
        /// <summary>
        /// Like Application, Parent comes back as an untyped dispatch object; the server decides
        /// which interfaces it supports, so test the result with an as-cast rather than casting
        /// directly.
        /// </summary>
        [DispId(2)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means no managed body exists and the call is
        /// routed through the COM wrapper. Every member here carries this same MethodImpl set, so a
        /// new member must copy it and use a DispId that appears nowhere else in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void Delete();
        
        /// <summary>
        /// Read-only; the value is whatever position the server reports, and nothing here ties it
        /// to zero-based or one-based counting, so assume neither when indexing a managed
        /// collection with it.
        /// </summary>
        [DispId(4)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(4)] get;}
        
        /// <summary>
        /// Get and set share DispId 5, and the runtime tells them apart by invoking with the
        /// property-get or property-put flag, so both accessors must keep the same number. The
        /// string travels as a BSTR in each direction.
        /// </summary>
        [DispId(5)]
        string Name {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            
            // In marks the BSTR as input only; the marshaler allocates it for the call and frees
            // it afterwards, so the caller's string is never modified.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TypeLibFunc 64 is the FHidden value of TypeLibFuncFlags, which hides this getter from
        /// type-library browsers while leaving it callable here; OccurrenceFileName at DispId 39
        /// also returns a BSTR file name and carries no such flag.
        /// </summary>
        [DispId(6)]
        string PartFileName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(((short)(64)))] [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get;}
        
        /// <summary>
        /// Also hidden; it returns an untyped dispatch object, whereas TopLevelDocument returns a
        /// typed AssemblyDocument, so only the latter can be used without a cast.
        /// </summary>
        [DispId(7)]
        object PartDocument { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(7)] [TypeLibFunc(((short)(64)))] [return: MarshalAs(UnmanagedType.IDispatch)] get;}
        
        /// <summary>
        /// Inside IDispatch a bool travels as a VARIANT_BOOL, so true becomes -1 and false becomes
        /// 0 on the wire; the runtime converts in both directions and callers only ever see a
        /// managed bool.
        /// </summary>
        [DispId(8)]
        bool ReferenceOnly {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Declared before Quantity even though its DispId is 10 and Quantity's is 9; binding is by
        /// number, so reordering declarations changes nothing, while renumbering breaks the call.
        /// </summary>
        [DispId(10)]
        bool Subassembly { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10)] get;}
        
        /// <summary>
        /// Returns a value of the ObjectType enumeration in SolidEdgeConstants; NodeType at DispId
        /// 105 returns the same enum type, so the two results can be compared directly.
        /// </summary>
        [DispId(11)]
        SolidEdgeConstants.ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(11)] get;}
        
        /// <summary>
        /// Quantity is an int, while NongraphicQuantity further down is a double, so only the
        /// latter can carry a fractional amount.
        /// </summary>
        [DispId(9)]
        int Quantity {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(9)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(9)]
            [param: In()]
            set;
        }
        
        [DispId(16)]
        bool Visible {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Replace is a plain input passed by value; nothing on the managed side records the
        /// selection, so the resulting selection can only be learned from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        void Select([In()] bool Replace);

        [DispId(20)]
        bool Locatable {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(20)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(20)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// All six placement values go in one call: three origin coordinates, then three angles.
        /// GetTransform at DispId 22 returns the same six in the same order, so values read there
        /// can be passed straight back here unchanged, for example GetTransform giving (a, b, c, d,
        /// e, f) followed by PutTransform(a, b, c, d, e, f).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        void PutTransform([In()] double OriginX, [In()] double OriginY, [In()] double OriginZ, [In()] double AngleX, [In()] double AngleY, [In()] double AngleZ);
        
        /// <summary>
        /// Each out double is written by the marshaler from what the server fills in, so the caller
        /// does not initialise them; if the call throws, they stay unassigned in C# and cannot be
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        void GetTransform(out double OriginX, out double OriginY, out double OriginZ, out double AngleX, out double AngleY, out double AngleZ);
        
        [DispId(25)]
        OccurrenceStatusConstants Status { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(25)] get;}
        
        /// <summary>
        /// Only the three origin values go in; angles are not among the arguments. Example: after
        /// GetOrigin returns (1, 2, 3), PutOrigin(4, 2, 3) supplies an absolute position, whereas
        /// Move(3, 0, 0) supplies only the difference of 3 along X, so choose according to whether
        /// you hold absolute values or offsets.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        void PutOrigin([In()] double OriginX, [In()] double OriginY, [In()] double OriginZ);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        void GetOrigin(out double OriginX, out double OriginY, out double OriginZ);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        void Move([In()] double DeltaX, [In()] double DeltaY, [In()] double DeltaZ);
        
        /// <summary>
        /// The axis is given by two points, (AxisX1, AxisY1, AxisZ1) and (AxisX2, AxisY2, AxisZ2),
        /// followed by a single Angle; the seven doubles are positional, so swapping the two point
        /// triples passes the axis in the opposite direction. No unit for Angle is stated here, so
        /// none should be assumed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        void Rotate([In()] double AxisX1, [In()] double AxisY1, [In()] double AxisZ1, [In()] double AxisX2, [In()] double AxisY2, [In()] double AxisZ2, [In()] double Angle);
        
        /// <summary>
        /// Another untyped dispatch result; the collection interface behind it is known only to the
        /// server.
        /// </summary>
        [DispId(17)]
        object Relations3d { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(17)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}
        
        /// <summary>
        /// Matrix is marshaled as a SAFEARRAY of doubles (VT_R8) passed by reference, so a double[]
        /// must first be stored in a variable of type Array. Replace is a separate flag and is not
        /// part of the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        void PutMatrix([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Matrix, [In()] bool Replace);
        
        /// <summary>
        /// With In and Out on a ref Array, the caller's array is sent in and whatever the server
        /// returns is marshaled back into the same variable, possibly as a different array object;
        /// read the variable after the call, not an alias taken before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        void GetMatrix([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Matrix);

        /// <summary>
        /// This property and the include and display flags that follow are independent bool
        /// properties, each with its own DispId used for both get and put; setting one has no
        /// effect on the others on this side.
        /// </summary>
        [DispId(29)]
        bool IncludeInBom {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(29)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(29)]
            [param: In()]
            set;
        }
        
        [DispId(30)]
        bool DisplayInDrawings {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(30)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(30)]
            [param: In()]
            set;
        }
        
        [DispId(31)]
        bool DisplayInSubAssembly {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(31)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(31)]
            [param: In()]
            set;
        }

        [DispId(33)]
        bool IncludeInPhysicalProperties {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(33)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(33)]
            [param: In()]
            set;
        }
        
        [DispId(32)]
        bool IsForeign { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(32)] get;}
        
        /// <summary>
        /// NewOccurrenceFileName and ReplaceAll are required, while NewFamilyMemberName is an
        /// optional VARIANT. When a C# caller omits it, the compiler passes Type.Missing, which is
        /// sent as a missing-parameter VARIANT, whereas passing null sends an empty VARIANT, so the
        /// two are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(34)]
        void Replace([In()] [MarshalAs(UnmanagedType.BStr)] string NewOccurrenceFileName, [In()] bool ReplaceAll, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NewFamilyMemberName);
        
        /// <summary>
        /// Hidden by TypeLibFunc 64, as PartFileName is; the plane goes across as an IDispatch
        /// pointer, so the argument must be an object that can supply that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(67)]
        [TypeLibFunc(((short)(64)))]
        void Mirror([In()] [MarshalAs(UnmanagedType.IDispatch)] object pPlane);

        /// <summary>
        /// Style is a BSTR name, while FaceStyle at DispId 36 carries a style object; PutStyleNone,
        /// PutStyleUsePartStyle and their Get counterparts further down set and test other style
        /// modes without using either property.
        /// </summary>
        [DispId(35)]
        string Style {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(35)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(35)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(36)]
        object FaceStyle {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            
            // The setter marshals its argument as IDispatch, so passing null sends a null pointer;
            // what the server does with that is not decided here.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(36)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(37)]
        void MakeWritable();
        
        /// <summary>
        /// DispId 65529 is matched by number like every other member; it lies far outside the
        /// sequential range used elsewhere, so keep it exactly as written.
        /// </summary>
        [DispId(65529)]
        object AttributeSets {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// IndexerName renames the compiled indexer to IsAttributeSetPresent, so C# callers write
        /// occurrence["name"] while other .NET languages see a parameterized property of that name;
        /// either way one BSTR goes in and one bool comes back through DispId 65532.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In()] [MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65532)]
            get;
        }
        
        [DispId(39)]
        string OccurrenceFileName {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Untyped dispatch result, unlike TopLevelDocument, which is declared with a concrete
        /// interface type.
        /// </summary>
        [DispId(38)]
        object OccurrenceDocument {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(38)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Despite its verb-like name, Activate is a bool property with both get and put, not a
        /// method, so it is assigned rather than called.
        /// </summary>
        [DispId(40)]
        bool Activate {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(40)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(40)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Marshaled as a typed interface pointer, so the result can be used as AssemblyDocument
        /// directly without a cast.
        /// </summary>
        [DispId(41)]
        AssemblyDocument TopLevelDocument {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ReferenceKey is an in-out SAFEARRAY of bytes (VT_UI1) that comes back holding the key,
        /// and KeySize is an optional out VARIANT. The returned byte array has exactly the input
        /// shape that CreateTopologyReference, CreateTopologyReferenceToBodyOverride and
        /// BindKeyToTopology take, so a caller can keep it and pass it back later.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(42)]
        void GetReferenceKey([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] ref Array ReferenceKey, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object KeySize);
        
        [DispId(43)]
        SubOccurrences SubOccurrences {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes the byte key by ref and returns a typed TopologyReference through an out parameter
        /// rather than a return value, so the call must be written with out.
        /// CreateTopologyReferenceToBodyOverride has the same signature and differs only in its
        /// DispId, 95.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(44)]
        void CreateTopologyReference([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] ref Array ReferenceKey, [MarshalAs(UnmanagedType.Interface)] out TopologyReference TopologyReference);
        
        /// <summary>
        /// Unlike the Is... properties elsewhere, IsTube is a method, so it is called with
        /// parentheses; GetTube beside it returns a typed Tube.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(45)]
        bool IsTube();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tube GetTube();

        /// <summary>
        /// Get and put share DispId 47. HasNongraphicQuantity, IsNongraphic, NongraphicPrecision
        /// and NongraphicDescription nearby are all read-only, so this is the only nongraphic value
        /// the caller can write.
        /// </summary>
        [DispId(47)]
        double NongraphicQuantity {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(47)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(47)]
            [param: In()]
            set;
        }
        
        [DispId(48)]
        bool IsNongraphic { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(48)] get;}
        
        [DispId(49)]
        bool HasNongraphicQuantity { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(49)] get;}
        
        [DispId(50)]
        int NongraphicPrecision { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(50)] get;}
        
        [DispId(51)]
        string NongraphicDescription {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(51)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(52)]
        bool IsFamilyOfAssembly { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(52)] get;}
        
        /// <summary>
        /// Two positional inputs: the member name as a BSTR, then a bool choosing whether to swap
        /// every occurrence.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(53)]
        void SwapFamilyMember([In()] [MarshalAs(UnmanagedType.BStr)] string MemberName, [In()] bool SwapAllOccurrences);
        
        [DispId(54)]
        bool UseSimplified {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(54)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(54)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Each Display... flag here has its own DispId; DisplayConstrCurves is numbered 61 yet
        /// declared between 57 and 58, which is harmless because dispatch goes by number.
        /// </summary>
        [DispId(55)]
        bool DisplayReferencePlanes {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(55)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(55)]
            [param: In()]
            set;
        }
        
        [DispId(56)]
        bool DisplayCoordinateSystems {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(56)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(56)]
            [param: In()]
            set;
        }

        [DispId(57)]
        bool DisplayConstructions {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(57)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(57)]
            [param: In()]
            set;
        }
        
        [DispId(61)]
        bool DisplayConstrCurves {

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(61)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(61)]
            [param: In()]
            set;
        }

        [DispId(58)]
        bool DisplayReferenceAxes {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(58)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(58)]
            [param: In()]
            set;
        }
        
        [DispId(59)]
        bool DisplaySketches {

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(59)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(59)]
            [param: In()]
            set;
        }
        
        [DispId(60)]
        bool DisplayAsLastSaved {

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(60)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(60)]
            [param: In()]
            set;
        }

        [DispId(62)]
        bool Adjustable {

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(62)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(62)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Unlike the FaceStyle getter it takes a bool argument, so it is declared as a method,
        /// with DispId 63; the result is an untyped dispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFaceStyle2([In()] bool vbHonourPrefs);
        
        /// <summary>
        /// MakeAdjustablePart and GetAdjustablePart both return a typed AdjustablePart, while
        /// Adjustable and IsAdjustablePart are the bool properties on the same subject; nothing on
        /// this side keeps their values in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AdjustablePart MakeAdjustablePart();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AdjustablePart GetAdjustablePart();
        
        [DispId(66)]
        bool IsAdjustablePart { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(66)] get;}
        
        /// <summary>
        /// A method rather than a property, like IsTube, so it is called with parentheses.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(68)]
        bool IsAlternateComponent();
        
        /// <summary>
        /// Add and Remove each take a single BSTR file name; RemoveAllAlternateComponents takes
        /// none.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(69)]
        void AddAlternateComponent([In()] [MarshalAs(UnmanagedType.BStr)] string AlternateComponentFileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(70)]
        void RemoveAlternateComponent([In()] [MarshalAs(UnmanagedType.BStr)] string AlternateComponentFileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(71)]
        void RemoveAllAlternateComponents();
        
        /// <summary>
        /// Both results are out parameters: the count as an int and the names as a SAFEARRAY of
        /// BSTRs created on the server side, so the caller passes no array in. Loop over the
        /// array's own bounds, because the count is reported as a separate value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(72)]
        void GetAllAlternateComponents(out int AlternateComponentCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out Array AlternateComponentFileNames);

        /// <summary>
        /// Read-only. RemoveOverrideBody, CreateTopologyReferenceToBodyOverride and the
        /// BodyOverride flag of BindKeyToTopology are the other members that name a body override.
        /// </summary>
        [DispId(73)]
        bool HasBodyOverride { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(73)] get;}
        
        [DispId(74)]
        object Body { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(74)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}
        
        /// <summary>
        /// NumBodies is a plain out, while SimplifiedBodies is an in-out SAFEARRAY of IDispatch
        /// pointers, so the caller must pass an Array variable and read its replacement after the
        /// call. GetSimplifiedBodies2 at DispId 108 adds a parallel Transforms array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(75)]
        void GetSimplifiedBodies(out int NumBodies, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array SimplifiedBodies);
        
        [DispId(76)]
        bool IsPatterned { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(76)] get;}
        
        [DispId(77)]
        bool IsPatternItem { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(77)] get;}
        
        /// <summary>
        /// The count and the array are separate arguments, and nothing on this side checks that
        /// RelationshipCount matches the array length, so the caller must keep the two consistent.
        /// ClearCapturedRelationships takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(78)]
        void CaptureRelationships([In()] int RelationshipCount, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array RelationshipsToCapture);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(79)]
        void ClearCapturedRelationships();
        
        /// <summary>
        /// Same in-out VT_R8 array shape as GetMatrix and GetExplodeMatrix, so the same rule
        /// applies: read the variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(80)]
        void GetBodyInversionMatrix([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array InvMatrix);

        [DispId(81)]
        bool IncludeInInterference {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(81)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(81)]
            [param: In()]
            set;
        }
        
        [DispId(82)]
        bool DisplayAsReference {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(82)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(82)]
            [param: In()]
            set;
        }
        
        [DispId(83)]
        SubassemblyBodies SubassemblyBodies {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(83)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(84)]
        void GetExplodeMatrix([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Matrix);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(85)]
        void RemoveOverrideBody();
        
        /// <summary>
        /// Hidden by TypeLibFunc 64. It returns the box as two separate in-out double arrays, while
        /// Range at DispId 103 returns six scalar outs instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(86)]
        [TypeLibFunc(((short)(64)))]
        void GetRangeBox([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array MinRangePoint, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array MaxRangePoint);
        
        /// <summary>
        /// RetrieveHoleLocation and DeleteHoleLocation take no arguments and return nothing, so any
        /// result is visible only through other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(87)]
        void RetrieveHoleLocation();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(88)]
        void DeleteHoleLocation();
        
        /// <summary>
        /// Same shape as GetSimplifiedBodies: an out count plus an in-out array of dispatch
        /// pointers. The driving list here and the driven list below come from separate calls,
        /// DispIds 89 and 90.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(89)]
        void GetInterpartDrivingOccurrences(out int NumDrivingOccurrences, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array DrivingOccurrences);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(90)]
        void GetInterpartDrivenOccurrences(out int NumDrivenOccurrences, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array DrivenOccurrences);

        [DispId(91)]
        int ItemNumber {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(91)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(91)]
            [param: In()]
            set;
        }

        /// <summary>
        /// ReferencePlanesVisible, CoordinateSystemsVisible and SketchesVisible have DispIds
        /// distinct from DisplayReferencePlanes, DisplayCoordinateSystems and DisplaySketches, so
        /// the runtime treats them as separate properties; setting one does not go through the
        /// other's DispId.
        /// </summary>
        [DispId(92)]
        bool ReferencePlanesVisible {
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(92)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(92)]
            [param: In()]
            set;
        }
        
        [DispId(93)]
        bool CoordinateSystemsVisible {

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(93)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(93)]
            [param: In()]
            set;
        }
        
        [DispId(94)]
        bool SketchesVisible {

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(94)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(94)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(95)]
        void CreateTopologyReferenceToBodyOverride([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] ref Array ReferenceKey, [MarshalAs(UnmanagedType.Interface)] out TopologyReference TopologyReference);
        
        /// <summary>
        /// Takes no arguments; HasUserDefinedName at DispId 97 is the read-only flag named after
        /// the same state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(96)]
        void ResetName();
        
        [DispId(97)]
        bool HasUserDefinedName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(97)] get;}
        
        [DispId(98)]
        bool IsStructuralFrameItem { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(98)] get;}
        
        [DispId(99)]
        bool IsWire { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(99)] get;}
        
        [DispId(100)]
        bool IsPipeFitting { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(100)] get;}
        
        [DispId(101)]
        bool IsPipeSegment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(101)] get;}
        
        [DispId(102)]
        bool IsFastenerSystemItem { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(102)] get;}
        
        /// <summary>
        /// The outs come in x_min, y_min, z_min, x_max, y_max, z_max order, so a box spanning X
        /// from 0 to 10 fills the first and fourth outs with 0 and 10; the values are not
        /// interleaved as a min and max per axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(103)]
        void Range(out double x_min, out double y_min, out double z_min, out double x_max, out double y_max, out double z_max);
        
        [DispId(104)]
        bool DisplayCenterline {

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(104)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(104)]
            [param: In()]
            set;
        }
        
        [DispId(105)]
        SolidEdgeConstants.ObjectType NodeType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(105)] get;}
        
        [DispId(106)]
        bool IsCopy { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(106)] get;}
        
        [DispId(107)]
        bool IsFamilyOfParts { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(107)] get;}
        
        /// <summary>
        /// Three outputs: an out count plus two in-out arrays, bodies as IDispatch pointers and
        /// Transforms as VARIANTs; both arrays must be passed in as Array variables and read back
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(108)]
        void GetSimplifiedBodies2(out int NumBodies, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array SimplifiedBodies, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Transforms);
        
        /// <summary>
        /// FileMissing at DispId 109 and RecheckMissingFile at 110 are separate calls, each
        /// returning its own bool, so the result of one does not update a value already read from
        /// the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(109)]
        bool FileMissing();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(110)]
        bool RecheckMissingFile();

        [DispId(111)]
        bool DisplayLiveSections {

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(111)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(111)]
            [param: In()]
            set;
        }
        
        [DispId(112)]
        bool DisplayDimensions {

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(112)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(112)]
            [param: In()]
            set;
        }
        
        [DispId(113)]
        bool DisplayAnnotations {

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(113)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(113)]
            [param: In()]
            set;
        }
        
        [DispId(114)]
        bool DisplayDesignBody {

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(114)]
            get;
            
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(114)]
            [param: In()]
            set;
        }

        /// <summary>
        /// C# cannot declare a named property with a parameter, so this pair is written as explicit
        /// get_ and set_ methods marked SpecialName. Both carry DispId 115: the getter sends one
        /// BSTR name and returns one BSTR, for example get_CustomPropertyValue("Material"), while
        /// the setter sends the name and then the value, for example
        /// set_CustomPropertyValue("Material", "Steel").
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(115)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomPropertyValue([In()] [MarshalAs(UnmanagedType.BStr)] string CustomPropertyName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(115)]
        [SpecialName()]
        void set_CustomPropertyValue([In()] [MarshalAs(UnmanagedType.BStr)] string CustomPropertyName, [In()] [MarshalAs(UnmanagedType.BStr)] string CustomPropertyValue);

        /// <summary>
        /// FrameSaveAs and FrameSaveAsTranslated each take a single BSTR file name and return
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(116)]
        void FrameSaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(117)]
        void FrameSaveAsTranslated([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(118)]
        void PutStyleUsePartStyle();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(119)]
        void PutStyleNone();
        
        /// <summary>
        /// GetStyleNone is numbered 121 and GetStyleUsePartStyle 120, the reverse of their
        /// declaration order; binding is by number, so each must keep its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(121)]
        bool GetStyleNone();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(120)]
        bool GetStyleUsePartStyle();
        
        /// <summary>
        /// Four positional BSTR inputs, FilePath, DocumentNumber, Revision and Title in that order,
        /// and one BSTR result; swapping two arguments passes the wrong text without any error on
        /// this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FrameSaveAsBiDM([In()] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string DocumentNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string Revision, [In()] [MarshalAs(UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// Takes the same byte-key SAFEARRAY as CreateTopologyReference but returns the bound
        /// object as an untyped dispatch result rather than through a typed out parameter; the
        /// BodyOverride flag takes the place of choosing between CreateTopologyReference and
        /// CreateTopologyReferenceToBodyOverride.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(123)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object BindKeyToTopology([In()] bool BodyOverride, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] ref Array ReferenceKey);

        [DispId(124)]
        int OccurrenceID { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(124)] get;}
        
        /// <summary>
        /// PartID goes in; FacetDataPresence and FacetCount come out as plain outs; and five in-out
        /// SAFEARRAYs come back: three of doubles (Points, Normals, TextureCoords) and two of
        /// 32-bit ints (StyleIDs, FaceIDs). Each array needs its own Array variable, because each
        /// is replaced independently, so one call with a PartID and five variables yields seven
        /// results.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(125)]
        void GetSectionedFacetData([In()] int PartID, out OccurrenceSectionedFacetDataConstants FacetDataPresence, out int FacetCount, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Points, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Normals, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array TextureCoords, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array StyleIDs, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array FaceIDs);
    }
}
