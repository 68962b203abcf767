#pragma warning disable 1591

namespace SolidEdgeFrameworkSupport
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// DispatchInterface Dimension
    /// </summary>
    [TypeLibType(4096)]
    [Guid("3F12B760-2211-11CE-9B15-08003601CEDF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface Dimension
    {
        /// <summary>
        /// DispId 0 is the IDispatch default-member id, so a late-bound client that reads or
        /// assigns the object itself without naming a member reaches Value. Both accessors below
        /// use id 0; the runtime tells them apart only by invoke kind, property-get for a read and
        /// property-put for an assignment.
        /// </summary>
        [DispId(0)]
        double Value
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Nothing in this declaration limits the assigned double; any range or unit check on
            // it happens inside the COM object, not in managed code.
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Most object-valued members here marshal as IDispatch and come back typed as object, but
        /// Style is marshalled as a COM interface and typed DimStyle, so callers get a typed
        /// wrapper without a cast.
        /// </summary>
        [DispId(2)]
        DimStyle Style
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // Assigning Style hands the server an interface pointer taken from the DimStyle
            // wrapper, the same marshalling the getter uses on the way out, so a style read from
            // one Dimension can be passed straight to another's setter.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// DimensionType has only a getter, so C# rejects an assignment at compile time; the enum
        /// travels through the dispatch call as its underlying integer value.
        /// </summary>
        [DispId(3)]
        SolidEdgeConstants.DimTypeConstants DimensionType
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Boolean properties in this interface cross IDispatch as VARIANT booleans, where true is
        /// -1; the runtime converts them, so a caller always sees a plain C# true or false.
        /// </summary>
        [DispId(4)]
        bool Constraint
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Leader and OffsetLeader declare only getters, whereas the neighbouring Jogged and
        /// TerminatorPosition also declare setters, so only those two of the four can be assigned
        /// from managed code.
        /// </summary>
        [DispId(6)]
        bool Leader
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(7)]
        bool Jogged
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(8)]
        bool TerminatorPosition
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(9)]
        bool OffsetLeader
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// BreakPosition and BreakDistance are read and set by separate dispatch calls, so a caller
        /// changing both makes two round trips and the object receives the first change before the
        /// second.
        /// </summary>
        [DispId(10)]
        DimBreakPositionConstants BreakPosition
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(11)]
        double BreakDistance
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(11)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(12)]
        bool MeasurementAxis
        {
            // TypeLibFunc flag 64 is TypeLibFuncFlags.FHidden, which marks the member as hidden
            // for type-library browsers; it does not stop managed code from calling it, and here
            // it is placed on both accessors.
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(64)))]
            get;
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(64)))]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MeasurementAxisDirection is a separate id from MeasurementAxis above, so setting one is
        /// a different dispatch call from setting the other; no link between them is declared here.
        /// </summary>
        [DispId(13)]
        bool MeasurementAxisDirection
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(13)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(14)]
        bool ProjectionLineDirection
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(14)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ProjectionArc is typed with DimProjArcConstants, so C# callers must pass a member of
        /// that enum or cast an integer to it; the value crosses the call as an integer.
        /// </summary>
        [DispId(15)]
        DimProjArcConstants ProjectionArc
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(15)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(16)]
        bool OriginLineDirection
        {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(17)]
        bool MeasureLineDirection
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(18)]
        bool AngleClockwise
        {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(18)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TrackDistance is read-write, whereas AbsoluteTrackDistance further down is read-only and
        /// PMITrackDistance is read-write under its own id; each is a separate dispatch call with
        /// no relation enforced by this declaration.
        /// </summary>
        [DispId(19)]
        double TrackDistance
        {
            [DispId(19)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(19)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(20)]
        double LeaderDistance
        {
            [DispId(20)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(20)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The text properties from here on marshal as BSTR, the COM string type, in both
        /// directions. Their ids run 23 to 27 and must match the server's, because a dispatch
        /// interface resolves members by id only, never by name or by order in this file.
        /// </summary>
        [DispId(23)]
        string PrefixString
        {
            [DispId(23)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(23)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(24)]
        string SuffixString
        {
            [DispId(24)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(24)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SubfixString and SubfixString2 further down are distinct properties with their own ids,
        /// so writing one does not go through the other's dispatch entry.
        /// </summary>
        [DispId(25)]
        string SubfixString
        {
            [DispId(25)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(25)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(26)]
        string SuperfixString
        {
            [DispId(26)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(26)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(27)]
        string OverrideString
        {
            [DispId(27)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(27)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Tolerances are exchanged as strings, not doubles, so the marshaller carries whatever
        /// text the caller assigns and any interpretation of it is left to the COM object.
        /// </summary>
        [DispId(28)]
        string PrimaryUpperTolerance
        {
            [DispId(28)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(28)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(29)]
        string PrimaryLowerTolerance
        {
            [DispId(29)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(29)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(30)]
        string PrimaryToleranceSymbol
        {
            [DispId(30)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(30)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(31)]
        string SecondaryUpperTolerance
        {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(31)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(32)]
        string SecondaryLowerTolerance
        {
            [DispId(32)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(32)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(33)]
        string SecondaryToleranceSymbol
        {
            // Unlike its primary counterpart, SecondaryToleranceSymbol carries the hidden flag on
            // both accessors; it is still fully callable from C#.
            [DispId(33)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(33)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(64)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DisplayType is read-write and typed by DimDispTypeConstants; as with the other enum
        /// properties, a value outside the enum's named members still compiles if cast, and only
        /// the server decides whether to accept it.
        /// </summary>
        [DispId(34)]
        DimDispTypeConstants DisplayType
        {
            [DispId(34)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(34)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(37)]
        double TrackAngle
        {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(37)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TextScale's id 12297 sits well apart from the small ids around it; because dispatch goes
        /// by id, moving this property within the file changes nothing, while altering the id would
        /// reach a different member or none.
        /// </summary>
        [DispId(12297)]
        double TextScale
        {
            [DispId(12297)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(12297)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// AngleCompliment is a read-write bool under id 38; the name is used exactly as the server
        /// exposes it, since late-bound callers that look members up by name must match it.
        /// </summary>
        [DispId(38)]
        bool AngleCompliment
        {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(38)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(44)]
        bool DisplayHalf
        {
            [DispId(44)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(44)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DisplayByName is hidden on both accessors like MeasurementAxis; hiding affects only
        /// type-library browsing, not calls.
        /// </summary>
        [DispId(36)]
        bool DisplayByName
        {
            [DispId(36)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(64)))]
            get;
            [DispId(36)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(64)))]
            [param: In()]
            set;
        }
        
        [DispId(45)]
        bool Inspection
        {
            [DispId(45)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(45)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Jog points 1 and 3 are set and read as single distances, but jog point 2 as an x,y pair;
        /// each setter has a matching getter that returns through out parameters instead of a
        /// return value.
        /// </summary>
        [DispId(1610678346)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetJogPoint1Distance([In()] double Value);
        
        /// <summary>
        /// Because Value is an out parameter, the caller supplies a variable, and C# treats it as
        /// assigned once the call returns without throwing.
        /// </summary>
        [DispId(1610678347)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetJogPoint1Distance(out double Value);
        
        /// <summary>
        /// SetJogPoint2 takes x before y, and GetJogPoint2 returns them in the same order; the
        /// arguments are positional, so swapping them at the call site swaps the coordinates.
        /// </summary>
        [DispId(1610678348)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetJogPoint2([In()] double x, [In()] double y);
        
        [DispId(1610678349)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetJogPoint2(out double x, out double y);
        
        [DispId(1610678350)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetJogPoint3Distance([In()] double Value);
        
        [DispId(1610678351)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetJogPoint3Distance(out double Value);
        
        /// <summary>
        /// SetTextOffsets and GetTextOffsets exchange an x,y pair through methods rather than a
        /// property, since a property cannot carry two values.
        /// </summary>
        [DispId(1610678352)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTextOffsets([In()] double x, [In()] double y);
        
        [DispId(1610678353)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTextOffsets(out double x, out double y);
        
        /// <summary>
        /// The count comes back through an out int; GetRelated below takes an int Index, and any
        /// range check on that index happens in the COM object, not in this declaration.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRelatedCount(out int Count);
        
        /// <summary>
        /// One call returns a related graphic object plus its x, y, z coordinates and a keyPoint
        /// flag. GraphicObject is marshalled as IDispatch into an untyped object, so callers cast
        /// it or use dynamic to reach its members.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRelated([In()] int Index, [MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out double x, out double y, out double z, out bool keyPoint);
        
        /// <summary>
        /// Plane is read-only and hidden, and comes back as an untyped IDispatch object like the
        /// other object-valued members.
        /// </summary>
        [DispId(41)]
        object Plane
        {
            [DispId(41)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Unlike Plane, Axis also has a setter; its value is marshalled as IDispatch, so the
        /// argument must be an object the runtime can expose through IDispatch, such as another
        /// object obtained from this COM server.
        /// </summary>
        [DispId(42)]
        object Axis
        {
            [DispId(42)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(42)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispId(46)]
        bool PrefixInside
        {
            [DispId(46)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(46)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// StatusOfDimension is read-only; UpdateStatus further down returns the same
        /// DimStatusConstants type from a method call under a different id.
        /// </summary>
        [DispId(48)]
        DimStatusConstants StatusOfDimension
        {
            [DispId(48)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(49)]
        DimGroupMemberTypeConstants GroupMemberType
        {
            [DispId(49)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Application is typed with an interface from the SolidEdgeFramework namespace and
        /// marshalled as Interface, so the returned wrapper is already that type and needs no cast.
        /// </summary>
        [DispId(16485)]
        SolidEdgeFramework.Application Application
        {
            [DispId(16485)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Index, Parent, Type and ZOrder below are all read-only; ZOrder can be changed only
        /// through the four stacking methods further down.
        /// </summary>
        [DispId(16486)]
        int Index
        {
            [DispId(16486)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// IndexerName compiles this indexer as a property called Name, which matches the server's
        /// member name. C# has no empty indexer syntax, so a caller passes an argument such as
        /// Type.Missing to leave Recurse out; Struct marshals that object as a VARIANT.
        /// </summary>
        [DispId(16487)]
        [IndexerName("Name")]
        string this[[In, MarshalAs(UnmanagedType.Struct)] [Optional] object Recurse]
        {
            [DispId(16487)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(16488)]
        object Parent
        {
            [DispId(16488)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(16489)]
        int Type
        {
            [DispId(16489)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(16491)]
        int ZOrder
        {
            [DispId(16491)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// SpecialName with the get_ prefix exposes a property that takes a parameter, which C# can
        /// declare only as an indexer, as a plain method call. A C# caller may omit Recurse because
        /// it is Optional on a COM interface, in which case the compiler passes Type.Missing.
        /// </summary>
        [DispId(16492)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, MarshalAs(UnmanagedType.Struct)] [Optional] object Recurse);
        
        /// <summary>
        /// Document returns an untyped IDispatch object; callers cast it to the document interface
        /// they expect.
        /// </summary>
        [DispId(16493)]
        object Document
        {
            [DispId(16493)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing, so their effects are visible
        /// only through the COM object's state, not through any value handed back.
        /// </summary>
        [DispId(1610694666)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy();
        
        [DispId(1610694667)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();
        
        [DispId(1610694668)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Move takes a from-point then a to-point, in the order XFrom, YFrom, XTo, YTo; for
        /// example Move(0, 0, 0.01, 0.02) passes a start of (0, 0) and an end of (0.01, 0.02), and
        /// the arguments are positional.
        /// </summary>
        [DispId(1610694669)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        void Move([In()] double XFrom, [In()] double YFrom, [In()] double XTo, [In()] double YTo);
        
        [DispId(1610694670)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        void Scale([In()] double Factor);
        
        /// <summary>
        /// Rotate takes the angle first, then the x and y of the point it refers to; all three are
        /// plain doubles with no unit conversion in managed code.
        /// </summary>
        [DispId(1610694671)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        void Rotate([In()] double Angle, [In()] double x, [In()] double y);
        
        /// <summary>
        /// Range returns four out doubles, minimums first then maximums, in the order XMinimum,
        /// YMinimum, XMaximum, YMaximum; binding them to variables in another order mixes up the
        /// corners.
        /// </summary>
        [DispId(1610694673)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Both distances are Optional VARIANT arguments, so a C# caller may omit either; the
        /// result is an untyped IDispatch object, wrapped in a new runtime callable wrapper.
        /// </summary>
        [DispId(1610694674)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, MarshalAs(UnmanagedType.Struct)] [Optional] object XDistance, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object YDistance);
        
        /// <summary>
        /// The four line coordinates are required doubles while BooleanCopyFlag is an Optional
        /// VARIANT; the return is an untyped IDispatch object.
        /// </summary>
        [DispId(1610694675)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object BooleanCopyFlag);
        
        /// <summary>
        /// BringToFront, BringForward, SendToBack and SendBackward each change stacking order
        /// through a separate call; the resulting position is read back through the ZOrder
        /// property.
        /// </summary>
        [DispId(1610694676)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront();
        
        [DispId(1610694677)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringForward();
        
        [DispId(1610694678)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();
        
        [DispId(1610694679)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendBackward();
        
        [DispId(1610694680)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();
        
        /// <summary>
        /// KeyPointCount is a property, unlike GetRelatedCount which is a method with an out
        /// parameter; GetKeyPoint and SetKeyPoint below take an int Index whose range is checked,
        /// if at all, by the server.
        /// </summary>
        [DispId(24577)]
        int KeyPointCount
        {
            [DispId(24577)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Besides the coordinates, GetKeyPoint returns a typed KeyPointType and an untyped int
        /// HandleType, all through out parameters.
        /// </summary>
        [DispId(24578)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetKeyPoint([In()] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        
        /// <summary>
        /// SetKeyPoint takes only the index and x, y, z; the key point type and handle type
        /// reported by GetKeyPoint cannot be set through it.
        /// </summary>
        [DispId(24579)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetKeyPoint([In()] int Index, [In()] double x, [In()] double y, [In()] double z);
        
        /// <summary>
        /// AttributeSets returns an untyped IDispatch object; get_IsAttributeSetPresent below takes
        /// a name, marshalled as BSTR, and returns a bool directly rather than through an out
        /// parameter.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [DispId(65529)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// SecondValue is a separate read-write double from Value, under its own id, with no link
        /// between the two declared here.
        /// </summary>
        [DispId(17492)]
        double SecondValue
        {
            [DispId(17492)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17492)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(17493)]
        string OverrideChamferAngleString
        {
            [DispId(17493)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17493)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ChamferDimensionMode is read-only, while OverrideChamferAngleString above can be
        /// assigned.
        /// </summary>
        [DispId(17494)]
        DimChamferModeConstants ChamferDimensionMode
        {
            [DispId(17494)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(17495)]
        string VariableTableName
        {
            [DispId(17495)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17495)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MeasurementAxisEx is typed by DimAxisModeConstants, while MeasurementAxis above is a
        /// bool; each goes through its own id.
        /// </summary>
        [DispId(17496)]
        DimAxisModeConstants MeasurementAxisEx
        {
            [DispId(17496)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17496)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ProjectionLineAngle1 and ProjectionLineAngle2 have getters only, so they can be read but
        /// not assigned from C#.
        /// </summary>
        [DispId(17497)]
        double ProjectionLineAngle1
        {
            [DispId(17497)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(17498)]
        double ProjectionLineAngle2
        {
            [DispId(17498)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Formula is read-write text, separate from the numeric Value property; each uses its own
        /// id.
        /// </summary>
        [DispId(17499)]
        string Formula
        {
            [DispId(17499)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17499)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// GetDisplayData returns a typed DisplayData interface marshalled as Interface, so no cast
        /// is needed on the result.
        /// </summary>
        [DispId(17500)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayData GetDisplayData();
        
        /// <summary>
        /// DisplayName and SystemName below are read-only strings, while ExposeName further down
        /// can be assigned.
        /// </summary>
        [DispId(17501)]
        string DisplayName
        {
            [DispId(17501)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(17502)]
        string SystemName
        {
            [DispId(17502)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Expose is a plain int, not an enum, so C# accepts any integer here and only the server
        /// decides which values it honours.
        /// </summary>
        [DispId(17503)]
        int Expose
        {
            [DispId(17503)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17503)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(17504)]
        string ExposeName
        {
            [DispId(17504)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17504)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(17505)]
        string SubfixString2
        {
            [DispId(17505)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17505)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SubfixAlignment is typed with SubfixAlignmentConstants and is read-write.
        /// </summary>
        [DispId(17506)]
        SubfixAlignmentConstants SubfixAlignment
        {
            [DispId(17506)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17506)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// AddProjectionLineBreaks and ClearProjectionLineBreaks take no arguments; their ids,
        /// 17507 and 17509, are not adjacent, which does not matter because each call is resolved
        /// by its own id.
        /// </summary>
        [DispId(17507)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddProjectionLineBreaks();
        
        [DispId(17509)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearProjectionLineBreaks();
        
        /// <summary>
        /// GetBreakingDimensionsCount is hidden and, unlike the other count getters here, returns
        /// its int directly instead of through an out parameter.
        /// </summary>
        [DispId(17508)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        int GetBreakingDimensionsCount();
        
        [DispId(17600)]
        string Layer
        {
            [DispId(17600)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17600)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(17601)]
        double AbsoluteTrackDistance
        {
            [DispId(17601)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// PMIPlane is read-only and untyped, like Plane, but is a separate member under its own
        /// id.
        /// </summary>
        [DispId(17602)]
        object PMIPlane
        {
            [DispId(17602)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(17603)]
        double PMITrackDistance
        {
            [DispId(17603)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17603)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(17604)]
        bool UseStandardLimitAndFitTolerance
        {
            [DispId(17604)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17604)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// HoleClassString and ShaftClassString are read-write BSTR strings, passed through by the
        /// marshaller as text.
        /// </summary>
        [DispId(17605)]
        string HoleClassString
        {
            [DispId(17605)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17605)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(17606)]
        string ShaftClassString
        {
            [DispId(17606)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17606)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(17607)]
        bool InhibitZeroToleranceDisplay
        {
            [DispId(17607)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17607)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SetPMIEditDirection is write-only: no matching getter is declared, so the direction
        /// cannot be read back through this interface.
        /// </summary>
        [DispId(17608)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPMIEditDirection([In()] PMIEditDirectionConstants editDirectionConst);
        
        [DispId(17609)]
        bool HidePMI
        {
            [DispId(17609)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17609)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The five DisplayedText properties from here are read-only, unlike the editable
        /// PrefixString, SuffixString, SubfixString, SuperfixString and SubfixString2 above.
        /// </summary>
        [DispId(17610)]
        string PrefixDisplayedText
        {
            [DispId(17610)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(17611)]
        string SuperfixDisplayedText
        {
            [DispId(17611)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(17612)]
        string SuffixDisplayedText
        {
            [DispId(17612)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(17613)]
        string SubfixDisplayedText
        {
            [DispId(17613)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(17614)]
        string Subfix2DisplayedText
        {
            [DispId(17614)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(17615)]
        double RadialExtensionDistance
        {
            [DispId(17615)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17615)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The count arrives in its own out parameter and the values in a SAFEARRAY of VT_R8
        /// doubles exposed as System.Array, so a caller can compare the count with the array's
        /// Length before indexing.
        /// </summary>
        [DispId(17616)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDiscreteValues(out int pnumDiscreteValues, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array DiscreteValues);
        
        /// <summary>
        /// The array is passed by reference as a SAFEARRAY of VT_R8, so it should hold doubles, for
        /// example a double[] cast to Array; the count is a separate argument passed alongside it.
        /// </summary>
        [DispId(17617)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDiscreteValues([In()] int numDiscreteValues, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array DiscreteValues);
        
        /// <summary>
        /// GetMultipleJogPoints returns a count, one initial y offset and three parallel double
        /// arrays, all through out parameters; the relation between the count and the arrays'
        /// lengths is not checked in managed code.
        /// </summary>
        [DispId(17618)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMultipleJogPoints(out int numJogPoints, out double initialYOffset, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array XOffsets, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array YOffsets, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array DistBet2Jogs);
        
        /// <summary>
        /// SetMultipleJogPoints takes the same arguments as the getter in the same order, with the
        /// three arrays passed by reference as VT_R8 SAFEARRAYs.
        /// </summary>
        [DispId(17619)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMultipleJogPoints([In()] int numJogPoints, [In()] double initialYOffset, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array XOffsets, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array YOffsets, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array DistBet2Jogs);
        
        /// <summary>
        /// The comment is read and written through a method pair instead of a property; both sides
        /// marshal it as BSTR.
        /// </summary>
        [DispId(17620)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetComment();
        
        [DispId(17621)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetComment([In()] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        /// <summary>
        /// UpdateStatus returns a DimStatusConstants value directly, the same type the read-only
        /// StatusOfDimension property reports.
        /// </summary>
        [DispId(17622)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DimStatusConstants UpdateStatus();
        
        /// <summary>
        /// RemoveFromAlignmentSet and BreakAlignmentSet take no arguments and return nothing; each
        /// is a separate dispatch call.
        /// </summary>
        [DispId(17623)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFromAlignmentSet();
        
        [DispId(17624)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BreakAlignmentSet();
        
        [DispId(17625)]
        bool True3DSketchDimension
        {
            [DispId(17625)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17625)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ReattachToDrawingView takes an untyped IDispatch object and reports the outcome as a
        /// DimReattachStatusConstants value instead of through an out parameter.
        /// </summary>
        [DispId(17626)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DimReattachStatusConstants ReattachToDrawingView([In()] [MarshalAs(UnmanagedType.IDispatch)] object DrawingView);
        
        /// <summary>
        /// Unlike GetDiscreteValues, this getter returns only the array, with no separate count; a
        /// caller reads the count from the array's Length.
        /// </summary>
        [DispId(17627)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetValueDiscreteValues([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array DiscreteValues);
        
        [DispId(17628)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValueDiscreteValues([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array DiscreteValues);
        
        /// <summary>
        /// AddDiscreteValue and RemoveDiscreteValue each change one double at a time, while the
        /// array setters above send a whole set in one call.
        /// </summary>
        [DispId(17629)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDiscreteValue([In()] double DiscreteValue);
        
        [DispId(17630)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveDiscreteValue([In()] double DiscreteValue);
        
        /// <summary>
        /// The range is passed as a low value, an int Condition and a high value, in that order,
        /// and GetValueRangeValues below returns them in the same order; Condition is a plain int,
        /// so any integer compiles.
        /// </summary>
        [DispId(17631)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValueRangeValues([In()] double LowValue, [In()] int Condition, [In()] double HighValue);
        
        [DispId(17632)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetValueRangeValues(out double LowValue, out int Condition, out double HighValue);
        
        /// <summary>
        /// UnitsType is a plain int, while GetValueEx and SetValueEx further down take units typed
        /// as seUnitsTypeConstants.
        /// </summary>
        [DispId(17633)]
        int UnitsType
        {
            [DispId(17633)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17633)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The four single-value range methods from here pass one double each, either as an out
        /// parameter on the getters or as an in parameter on the setters; the double binds by
        /// position, so the parameter's name has no effect on the call.
        /// </summary>
        [DispId(17634)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetValueRangeHighValue(out double pdHighValue);
        
        [DispId(17635)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValueRangeHighValue([In()] double dHighValue);
        
        [DispId(17636)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetValueRangeLowValue(out double pdHighValue);
        
        [DispId(17637)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValueRangeLowValue([In()] double dHighValue);
        
        /// <summary>
        /// ClearLimitsOrDiscreteValues takes no arguments; it is the only member here that
        /// addresses both the range and the discrete values in one call.
        /// </summary>
        [DispId(17638)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearLimitsOrDiscreteValues();
        
        /// <summary>
        /// GetValueOutOfRange returns its double directly, unlike GetValueRangeHighValue and
        /// GetValueRangeLowValue, which use out parameters.
        /// </summary>
        [DispId(17639)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetValueOutOfRange();
        
        [DispId(17640)]
        bool IsReadOnly
        {
            [DispId(17640)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// GetValueEx and SetValueEx pass the value together with an explicit units type, whereas
        /// the Value property carries no units argument.
        /// </summary>
        [DispId(17641)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetValueEx(out double pdValue, [In()] SolidEdgeConstants.seUnitsTypeConstants seUnitsType);
        
        [DispId(17642)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValueEx([In()] double dValue, [In()] SolidEdgeConstants.seUnitsTypeConstants seUnitsType);
        
        /// <summary>
        /// EnablePrefix is a read-write bool under its own id, separate from the PrefixString text.
        /// </summary>
        [DispId(17643)]
        bool EnablePrefix
        {
            [DispId(17643)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17643)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// AutoScaleSketch takes a double in and returns its bool result through the out parameter
        /// Value, not as a return value; the caller must supply a variable to receive it.
        /// </summary>
        [DispId(17644)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AutoScaleSketch([In()] double dValue, out bool Value);
    }
}

#pragma warning restore 1591
