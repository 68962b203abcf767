#pragma warning disable 1591

namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// 
    ///                         The <c>_Dimension</c> object allows you to access and modify 
    ///                         information about an individual dimension.
    ///                         
    /// </summary>
    /// <remarks>
    ///                         A collection of dimension objects is used to extract or modify 
    ///                         information about individual or groups of dimensions referenced 
    ///                         by features.
    ///                         
    /// </remarks>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("79518374-E3BC-11D2-BED4-080036B4D502")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IDimensionAuto
    {
        /// <summary>
        /// 
        ///                        The value of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        double Value
        {
            // This getter takes the first vtable slot after the three IUnknown slots. Because the
            // interface is bound as IUnknown-only, every call goes by slot position, not by
            // DispId. Reordering, inserting or removing any member here shifts every later slot
            // and misroutes calls at run time.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes the slot right after the getter. Keep get before set in every
            // property, or the two slots swap.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        The dimension style of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        SolidEdgeFrameworkSupport.DimStyle Style
        {
            // The result is marshalled as a COM interface pointer and wrapped in a runtime
            // callable wrapper. A null pointer from the callee comes back as null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The assigned style crosses as an interface pointer, so the object must be a COM
            // object implementing DimStyle. A plain managed object that only looks alike does not
            // fit this parameter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// 
        ///                        The type of dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        SolidEdgeConstants.DimTypeConstants DimensionType
        {
            // The property is read-only, so it owns exactly one vtable slot. Adding a setter here
            // would add a slot and shift every member below it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// 
        ///                         Indicates whether the dimension is driving or driven. If
        ///                         <c>true</c>, it is driving.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        bool Constraint
        {
            // Reads whether the dimension is driving (true) or driven, as the summary states.
            // Several limit and discrete-value members below are described for driven dimensions.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A failing HRESULT from this setter is turned into a managed exception, because the
            // interface does not preserve signatures. The same holds for every accessor and method
            // in this interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                         Indicates whether there is a leader on the dimension. If
        ///                         <c>true</c>, it has a leader.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        bool Leader
        {
            // The property is read-only here and owns a single slot. Leader presence cannot be
            // switched through this property.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// 
        ///                         Indicates whether there is a jog point on the dimension. If
        ///                         <c>true</c>, there is a jog point.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        bool Jogged
        {
            // Reports whether a jog point exists. The jog point distance members below are
            // described for jogged dimensions.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting this flag is separate from placing the jog points. The distances are set
            // through SetJogPoint1Distance, SetJogPoint2 and SetJogPoint3Distance.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                         Indicates whether the terminator on the dimension is inside or outside.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        bool TerminatorPosition
        {
            // The value is a bool, so it carries only two states, inside or outside.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the value as sent to the callee only. Nothing is copied back
            // to the caller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                         Indicates whether the leader is offset (an offset leader
        ///                         presents the dimension text without a terminator if there is
        ///                         enough space; without the terminator, the text will be
        ///                         between the extension lines only when there is sufficient
        ///                         distance to list the text horizontally and still have
        ///                         appropriate distance between the text and dimension line).
        ///                         If <c>true</c>, the leader is offset.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        bool OffsetLeader
        {
            // The property is read-only and owns a single slot. The offset-leader state can only
            // be read here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// 
        ///                        Indicates where the break is located on the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        SolidEdgeFrameworkSupport.DimBreakPositionConstants BreakPosition
        {
            // The getter returns a DimBreakPositionConstants value. The meaning of BreakDistance
            // depends on it, end or middle, per that property's summary.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Changing the break position changes which reference BreakDistance is measured from.
            // Set the position before the distance when both change.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        The distance from the break (when break position is at end)
        ///                        or the centerline end (when break position is at middle).
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        double BreakDistance
        {
            // This distance is read against the reference chosen by BreakPosition: the break when
            // at end, the centerline end when at middle.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is passed as a plain double. Units and range are not checked on the
            // managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        The measurement axis direction. If <c>true</c>,the axis direction
        ///                        is X. Otherwise, the axis direction is Y.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        bool MeasurementAxis
        {
            // This member is hidden from type browsers, but it still takes its vtable slot and can
            // be called. True means the X axis, false means Y.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            // Hidden like its getter, it still occupies a slot. MeasurementAxisEx further down
            // carries more modes than this bool can express.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        The positive measurement axis direction. If <c>true</c>,the axis direction
        ///                        is positive. Otherwise, the axis direction is negative.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        bool MeasurementAxisDirection
        {
            // True means the positive direction, false the negative.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Only two states fit here, positive and negative.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        The projected line direction. If <c>TRUE</c>,the direction
        ///                        is away. Otherwise, the direction is toward.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        bool ProjectionLineDirection
        {
            // True means away, false means toward.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In-only bool is marshalled by value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        The projection arc.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        SolidEdgeFrameworkSupport.DimProjArcConstants ProjectionArc
        {
            // The getter returns a DimProjArcConstants value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned value is an enum. Values outside the defined constants are not rejected
            // on the managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        The origin line direction. If <c>TRUE</c>,the direction
        ///                        is away. Otherwise, the direction is toward.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        bool OriginLineDirection
        {
            // True means away, false means toward.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This property follows the same true-is-away rule as ProjectionLineDirection and
            // MeasureLineDirection.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        The measure line direction. If <c>TRUE</c>,the direction
        ///                        is away. Otherwise, the direction is toward.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        bool MeasureLineDirection
        {
            // True means away, false means toward.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter follows the same two-state convention as the origin and projection line
            // properties.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        The angle direction. If <c>TRUE</c>,the direction
        ///                        is clockwise. Otherwise, the direction is counter clockwise.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        bool AngleClockwise
        {
            // True means clockwise, false means counter-clockwise.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Flipping the direction changes which side of the angle is measured.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        The distance from the first defining feature of the
        ///                        dimension
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        double TrackDistance
        {
            // The distance is measured from the first defining feature. AbsoluteTrackDistance
            // below is the value not affected by moving that feature or the dimension line.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is a double passed by value. No range is enforced here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        The overall leader distance.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        double LeaderDistance
        {
            // The getter returns the overall leader distance as a double.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is passed in by value and returns nothing to the caller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        The prefix string of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        string PrefixString
        {
            // The text comes back as a BSTR and is turned into a managed string. A null BSTR
            // becomes null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The managed string is sent as a BSTR allocated for the call. Passing null sends a
            // null BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                        The suffix string of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        string SuffixString
        {
            // The suffix text is marshalled as a BSTR. SuffixDisplayedText below is the read-only
            // text as displayed.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setting this string is independent of the prefix, subfix and superfix strings.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                        The subfix string of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        string SubfixString
        {
            // SubfixString2 is a separate slot further down. This member does not set it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Only this subfix string is written. SubfixString2 keeps its own value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                        The superfix string of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        string SuperfixString
        {
            // SuperfixDisplayedText below reads the shown form of this text.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The string is sent as a BSTR for the duration of the call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                        The override string of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        string OverrideString
        {
            // The override text is returned as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The override string is sent as a BSTR. An empty string and null are different values
            // on the wire.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                        The primary upper tolerance of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        string PrimaryUpperTolerance
        {
            // Tolerances are strings, not numbers, so any parsing is left to the caller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The upper tolerance is passed as text. No numeric check happens on the managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                        The primary lower tolerance of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        string PrimaryLowerTolerance
        {
            // The lower tolerance is read as text, like the upper one.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // This setter is paired with PrimaryUpperTolerance and is set independently of it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                        The primary tolerance symbol of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        string PrimaryToleranceSymbol
        {
            // The symbol is returned as a BSTR string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The symbol text is sent as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                        The secondary upper tolerance of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        string SecondaryUpperTolerance
        {
            // This getter is the secondary counterpart of PrimaryUpperTolerance and is also a
            // string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The text is marshalled as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                        The secondary lower tolerance of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        string SecondaryLowerTolerance
        {
            // This getter is the secondary counterpart of PrimaryLowerTolerance.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The text is marshalled as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                        The secondary tolerance symbol of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        string SecondaryToleranceSymbol
        {
            // Hidden from browsers, yet it still holds a slot between SecondaryLowerTolerance and
            // DisplayType.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The hidden setter keeps its slot. Removing it would shift DisplayType and everything
            // after it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                        The display type of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        SolidEdgeFrameworkSupport.DimDispTypeConstants DisplayType
        {
            // The getter returns a DimDispTypeConstants value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // An enum value outside the defined constants is not rejected on the managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        The track angle of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        double TrackAngle
        {
            // The track angle is a double. Its unit is not stated by the signature.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is passed by value with no range enforced here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        The text scale of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(12297)]
        double TextScale
        {
            // DispId 12297 is out of sequence with its neighbours, but that does not matter for
            // calls through this interface. The slot comes from declaration order alone.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The scale is a double. Zero or negative values are not rejected on the managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        Indicates whether the angle complement is used.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        bool AngleCompliment
        {
            // The name is spelled "Compliment" in the member. Keep it as is, since late-bound
            // callers match by name.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In-only bool is marshalled by value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        The display half flag of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        bool DisplayHalf
        {
            // The getter returns the display-half flag as a bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the flag by value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        Indicates whether the dimension is displayed by name.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        bool DisplayByName
        {
            // This member is hidden from browsers but still callable and still holds a slot.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            // The hidden setter keeps its slot position.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        Indicates whether the dimension is an inspection dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        bool Inspection
        {
            // The getter returns the inspection flag as a bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the flag by value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                         <para><c>SetJogPoint1Distance()</c> sets the distance between the jog point and the leader start point for a jogged dimension.</para>
        ///                         
        ///                      
        /// </summary>
        /// <param name="Value">
        /// 
        ///                        <para>[in] A joggle location numeric value.</para>
        ///                        
        ///                     
        /// </param>
        /// <parameter>
        /// 
        ///                        <para>[in] A joggle location numeric value.</para>
        ///                        
        ///                     
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetJogPoint1Distance([System.Runtime.InteropServices.In] double Value);

        /// <summary>
        /// 
        ///                         <para><c>GetJogPoint1Distance()</c> gets the distance between the jog point and the leader start point for a jogged dimension.</para>
        ///                         
        ///                      
        /// </summary>
        /// <param name="Value">
        /// 
        ///                        <para>[out] A joggle location numeric value along the direction of the leader.</para>
        ///                        
        ///                     
        /// </param>
        /// <parameter>
        /// 
        ///                        <para>[out] A joggle location numeric value along the direction of the leader.</para>
        ///                        
        ///                     
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetJogPoint1Distance(out double Value);

        /// <summary>
        /// 
        ///                         <para><c>SetJogPoint2()</c> sets the vertical distance between the leader start point and the measure line.</para>
        ///                         
        ///                      
        /// </summary>
        /// <param name="x">
        /// 
        ///                        The x-value of the 2D location.
        ///                        
        /// </param>
        /// <param name="y">
        /// 
        ///                        The y-value of the 2D location.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The x-value of the 2D location.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The y-value of the 2D location.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetJogPoint2([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y);

        /// <summary>
        /// 
        ///                         <para><c>GetJogPoint2()</c> gets the vertical distance between the leader start point and the measure line.</para>
        ///                         
        ///                      
        /// </summary>
        /// <param name="x">
        /// 
        ///                        The x-value of the 2D location.
        ///                        
        /// </param>
        /// <param name="y">
        /// 
        ///                        The y-value of the 2D location.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The x-value of the 2D location.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The y-value of the 2D location.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetJogPoint2(out double x, out double y);

        /// <summary>
        /// 
        ///                         <para><c>SetJogPoint3Distance()</c> sets the housing position of the dimension text.</para>
        ///                         
        ///                      
        /// </summary>
        /// <param name="Value">
        /// 
        ///                        <para>[in] A joggle location numeric value.</para>
        ///                        
        ///                     
        /// </param>
        /// <parameter>
        /// 
        ///                        <para>[in] A joggle location numeric value.</para>
        ///                        
        ///                     
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetJogPoint3Distance([System.Runtime.InteropServices.In] double Value);

        /// <summary>
        /// 
        ///                         <para><c>GetJogPoint3Distance()</c> gets the housing position of the dimension text.</para>
        ///                         
        ///                      
        /// </summary>
        /// <param name="Value">
        /// 
        ///                        Value of jog point 3 distance from the measure line.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        Value of jog point 3 distance from the measure line.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetJogPoint3Distance(out double Value);

        /// <summary>
        /// 
        ///                         <para><c>SetTextOffsets()</c> sets the starting position of the dimension text.</para>
        ///                         
        ///                      
        /// </summary>
        /// <param name="x">
        /// 
        ///                        The x coordinate of the offset.
        ///                        
        /// </param>
        /// <param name="y">
        /// 
        ///                        The y coordinate of the offset.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The x coordinate of the offset.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The y coordinate of the offset.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTextOffsets([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y);

        /// <summary>
        /// 
        ///                         <para><c>GetTextOffsets()</c> gets the x- and y- components of the various values making up
        ///                         the leader section of a dimension.</para>
        ///                         
        ///                        <para>The six should be seen as the start and end positions for setting the values.</para>
        ///                        
        ///                      
        /// </summary>
        /// <param name="x">
        /// 
        ///                        The x-components of the value
        ///                        
        /// </param>
        /// <param name="y">
        /// 
        ///                        The y-components of the value
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The x-components of the value
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The y-components of the value
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTextOffsets(out double x, out double y);

        /// <summary>
        /// 
        ///                        Gets the number of elements related to the dimension.
        ///                        
        /// </summary>
        /// <param name="Count">
        /// 
        ///                        The number of elements related to the dimension
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The number of elements related to the dimension
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRelatedCount(out int Count);

        /// <summary>
        /// 
        ///                        Gets a key point to a dimension.
        ///                        
        /// </summary>
        /// <param name="Index">
        /// 
        ///                        The index of the dimension
        ///                        
        /// </param>
        /// <param name="GraphicObject">
        /// 
        ///                        The graphic object associated with the key point
        ///                        
        /// </param>
        /// <param name="x">
        /// 
        ///                        The x coordinate of the key point
        ///                        
        /// </param>
        /// <param name="y">
        /// 
        ///                        The y coordinate of the key point
        ///                        
        /// </param>
        /// <param name="z">
        /// 
        ///                        The z coordinate of the key point
        ///                        
        /// </param>
        /// <param name="keyPoint">
        /// 
        ///                        The key point indicator of the key point
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The index of the dimension
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The graphic object associated with the key point
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The x coordinate of the key point
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The y coordinate of the key point
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The z coordinate of the key point
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The key point indicator of the key point
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRelated([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object GraphicObject, out double x, out double y, out double z, out bool keyPoint);

        /// <summary>
        /// 
        ///                        Gets the plane of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        object Plane
        {
            // The plane comes back as an IDispatch pointer typed as object. Its concrete type is
            // not declared here, so callers cast or use late binding.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// 
        ///                        Gets / Set the axis of the center mark.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        object Axis
        {
            // The axis is returned as IDispatch and wrapped as object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // The assigned object must expose IDispatch to marshal. Its concrete type is not fixed
            // by this signature.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// 
        ///                        The position of the prefix.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        bool PrefixInside
        {
            // Despite the "position of the prefix" summary, the value is a bool: inside or not.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the flag by value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                         The status of the dimension value.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        SolidEdgeFrameworkSupport.DimStatusConstants StatusOfDimension
        {
            // The property is read-only. UpdateStatus further down returns a fresh
            // DimStatusConstants value and can be used when this one may be stale.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// 
        ///                        The member type of a dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        SolidEdgeFrameworkSupport.DimGroupMemberTypeConstants GroupMemberType
        {
            // The property is read-only and returns a DimGroupMemberTypeConstants value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// 
        ///                        Gets the application.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(16485)]
        SolidEdgeFramework.Application Application
        {
            // The application object is returned as a COM interface wrapped in a runtime callable
            // wrapper.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// 
        ///                        Gets the index of the specified object within
        ///                        its object type collection.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(16486)]
        int Index
        {
            // This is the index within the object's type collection. Its base is not fixed by this
            // signature.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// 
        ///                        Gets / Set the name of the object.
        ///                        
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Name")]
        [System.Runtime.InteropServices.DispId(16487)]
        string this [[System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recurse]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.LCIDConversion(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// 
        ///                         Gets the parent of the object.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(16488)]
        object Parent
        {
            // The parent is returned as IDispatch typed as object, so its kind is left to the
            // caller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// 
        ///                        Get the type of the object.  In this case type is Object.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(16489)]
        int Type
        {
            // The type is returned as a plain int, not an enum.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// 
        ///                        Gets the 
        ///                        ZOrder
        ///                        of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(16491)]
        int ZOrder
        {
            // The value reflects BringToFront, BringForward, SendToBack and SendBackward, which
            // reorder the display stack.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// 
        ///                        <para>Returns a unique key for this object only if the object is contained in a collection.</para>
        ///                        
        ///                        <para>Note: this method is exposed as property - get_Key.</para>
        ///                        
        ///                     
        /// </summary>
        /// <param name="Recurse">
        /// 
        ///                        A boolean value that indicates whether or not to return a full path back to the Application Object.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        A boolean value that indicates whether or not to return a full path back to the Application Object.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recurse);

        /// <summary>
        /// 
        ///                        Gets the 
        ///                        Document
        ///                        of the dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(16493)]
        object Document
        {
            // The document is returned as IDispatch typed as object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// 
        ///                         <para>Copy the object to the clipboard.</para>
        ///                         
        ///                      
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();

        /// <summary>
        /// 
        ///                        <para>Clears the clipboard and loads it with the contents of the object.</para>
        ///                        
        ///                     
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();

        /// <summary>
        /// 
        ///                         <para>Marks the object for deletion.</para>
        ///                         
        ///                      
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// 
        ///                        Moves the object.
        ///                        
        /// </summary>
        /// <param name="XFrom">
        /// 
        ///                        X coordinate of the origin of the move.
        ///                        
        /// </param>
        /// <param name="YFrom">
        /// 
        ///                        Y coordinate of the origin of the move.
        ///                        
        /// </param>
        /// <param name="XTo">
        /// 
        ///                        X coordinate of the final destination of the move.
        ///                        
        /// </param>
        /// <param name="YTo">
        /// 
        ///                        Y coordinate of the final destination of the move.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        X coordinate of the origin of the move.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        Y coordinate of the origin of the move.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        X coordinate of the final destination of the move.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        Y coordinate of the final destination of the move.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Move([System.Runtime.InteropServices.In] double XFrom, [System.Runtime.InteropServices.In] double YFrom, [System.Runtime.InteropServices.In] double XTo, [System.Runtime.InteropServices.In] double YTo);

        /// <summary>
        /// 
        ///                        Scale the graphic object by a scaling factor.
        ///                        
        /// </summary>
        /// <param name="Factor">
        /// 
        ///                        The scale factor.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The scale factor.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Scale([System.Runtime.InteropServices.In] double Factor);

        /// <summary>
        /// 
        ///                        Rotate the graphic object by a angle.
        ///                        
        /// </summary>
        /// <param name="Angle">
        /// 
        ///                        The rotation angle.
        ///                        
        /// </param>
        /// <param name="x">
        /// 
        ///                        The X coordinate of the rotation center.
        ///                        
        /// </param>
        /// <param name="y">
        /// 
        ///                        The Y coordinate of the rotation center.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The rotation angle.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The X coordinate of the rotation center.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The Y coordinate of the rotation center.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Rotate([System.Runtime.InteropServices.In] double Angle, [System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y);

        /// <summary>
        /// 
        ///                        Retrieves the range of the object.
        ///                        
        /// </summary>
        /// <param name="XMinimum">
        /// 
        ///                        Minimum X
        ///                        
        /// </param>
        /// <param name="YMinimum">
        /// 
        ///                        Minimum Y
        ///                        
        /// </param>
        /// <param name="XMaximum">
        /// 
        ///                        Maximum X
        ///                        
        /// </param>
        /// <param name="YMaximum">
        /// 
        ///                        Maximum Y
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        Minimum X
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        Minimum Y
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        Maximum X
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        Maximum Y
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

        /// <summary>
        /// 
        ///                         <para>The object will be duplicated and the <c>_Dimension</c> object is returned. 
        ///                         
        ///                         The new object will be added to the parent object's collection</para>
        ///                         
        ///                        <para>object.</para>
        ///                        
        /// </summary>
        /// <param name="XDistance">
        /// 
        ///                        The optional X distance.
        ///                        
        /// </param>
        /// <param name="YDistance">
        /// 
        ///                        The optional Y distance.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The optional X distance.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The optional Y distance.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Duplicate([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDistance, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YDistance);

        /// <summary>
        /// 
        ///                         <para>The object will be mirrored about a line constructed by two points and the
        ///                         <c>_Dimension</c> object
        ///                         is returned.
        ///                         If <c>BooleanCopyFlag</c> is 0 or nonexistent, then the object is moved.
        ///                        
        ///                         If <c>BooleanCopyFlag</c> non-zero, then the original object is mirrored on the same plane and
        ///                        
        ///                         the result is added to the parent object's collection.</para>
        ///                         
        ///                      
        /// </summary>
        /// <param name="x1">
        /// 
        ///                        The x-coordinate of the first datum point defining the mirror plane.
        ///                        
        /// </param>
        /// <param name="y1">
        /// 
        ///                        The y-coordinate of the first datum point defining the mirror plane.
        ///                        
        /// </param>
        /// <param name="x2">
        /// 
        ///                        The x-coordinate of the second datum point defining the mirror plane.
        ///                        
        /// </param>
        /// <param name="y2">
        /// 
        ///                        The y-coordinate of the second datum point defining the mirror plane.
        ///                        
        /// </param>
        /// <param name="BooleanCopyFlag">
        /// 
        ///                        Optional boolean value specifying whether the object should be mirrored in place and added
        ///                        to the parent object's collection. 
        ///                        If true, the original object should be replaced; if false (default), 
        ///                        the original object should not be replaced.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The x-coordinate of the first datum point defining the mirror plane.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The y-coordinate of the first datum point defining the mirror plane.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The x-coordinate of the second datum point defining the mirror plane.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The y-coordinate of the second datum point defining the mirror plane.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        Optional boolean value specifying whether the object should be mirrored in place and added
        ///                        to the parent object's collection. 
        ///                        If true, the original object should be replaced; if false (default), 
        ///                        the original object should not be replaced.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror([System.Runtime.InteropServices.In] double x1, [System.Runtime.InteropServices.In] double y1, [System.Runtime.InteropServices.In] double x2, [System.Runtime.InteropServices.In] double y2, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BooleanCopyFlag);

        /// <summary>
        /// 
        ///                         <para>Brings a object to the displayed front of all graphical objects.</para>
        ///                         
        ///                     
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront();

        /// <summary>
        /// 
        ///                         <para>Brings a object forward to the next displayed level on the graphical objects.</para>
        ///                         
        ///                     
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringForward();

        /// <summary>
        /// 
        ///                         <para>Sends a object to the displayed back of all graphical objects.</para>
        ///                         
        ///                     
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack();

        /// <summary>
        /// 
        ///                         <para>Sends a object back to the next displayed level of the graphical objects.</para>
        ///                         
        ///                     
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendBackward();

        /// <summary>
        /// 
        ///                         <para><c>Select()</c> triggers user feedback.</para>
        ///                         
        ///                      
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();

        /// <summary>
        /// 
        ///                        Gets the number of the key points of a dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(24577)]
        int KeyPointCount
        {
            // This count bounds the Index passed to GetKeyPoint and SetKeyPoint. The base of that
            // index is not fixed by the signature.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// 
        ///                        Gets a key point of the dimension.
        ///                        
        /// </summary>
        /// <param name="Index">
        /// 
        ///                        The index of the key point
        ///                        
        /// </param>
        /// <param name="x">
        /// 
        ///                        The x coordinate of the key point
        ///                        
        /// </param>
        /// <param name="y">
        /// 
        ///                        The y coordinate of the key point
        ///                        
        /// </param>
        /// <param name="z">
        /// 
        ///                        The z coordinate of the key point
        ///                        
        /// </param>
        /// <param name="KeypointType">
        /// 
        ///                        The type of the key point
        ///                        
        /// </param>
        /// <param name="HandleType">
        /// 
        ///                        The handle type of the key point
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The index of the key point
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The x coordinate of the key point
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The y coordinate of the key point
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The z coordinate of the key point
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The type of the key point
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The handle type of the key point
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetKeyPoint([System.Runtime.InteropServices.In] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);

        /// <summary>
        /// 
        ///                        Sets the key point of the dimension.
        ///                        
        /// </summary>
        /// <param name="Index">
        /// 
        ///                        The index of the key point to be set
        ///                        
        /// </param>
        /// <param name="x">
        /// 
        ///                        The x coordinate of the key point to be set
        ///                        
        /// </param>
        /// <param name="y">
        /// 
        ///                        The y coordinate of the key point to be set
        ///                        
        /// </param>
        /// <param name="z">
        /// 
        ///                        The z coordinate of the key point to be set
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The index of the key point to be set
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The x coordinate of the key point to be set
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The y coordinate of the key point to be set
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The z coordinate of the key point to be set
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyPoint([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z);

        /// <summary>
        /// 
        ///                        <para>Returns the collection of attribute sets that may be attached to the dimension.</para>
        ///                        
        ///                     
        /// </summary>
        [System.Runtime.InteropServices.DispId(65529)]
        object AttributeSets
        {
            // The attribute sets collection is returned as IDispatch typed as object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        ///                        <para>Indicates whether the seSheetMetalAttributeSet or seGeneralAttributeSet is present on a feature.</para>
        ///                        
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// 
        ///                         Sets and gets the second value of the dimension. If it is an angle dimension,
        ///                         
        ///                        <para>this property returns the true value, that is, [360 - value of angle dimension].</para>
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(17492)]
        double SecondValue
        {
            // For an angle dimension the summary gives this as 360 minus the angle. For example,
            // an angle of 30 gives 330.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the value by value with no range check here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        Sets and gets the override of chamfer angle string.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(17493)]
        string OverrideChamferAngleString
        {
            // The override text is returned as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The text is sent as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                        Gets the chamfer dimension mode.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(17494)]
        SolidEdgeFrameworkSupport.DimChamferModeConstants ChamferDimensionMode
        {
            // The property is read-only. The chamfer mode cannot be set through this slot.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// 
        ///                        Sets and gets the variable table name of a dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(17495)]
        string VariableTableName
        {
            // The table name is returned as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The name is sent as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                         Sets or gets the measurement mode. It is similar to MeasurementAxis
        ///                         but it supports more modes.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(17496)]
        SolidEdgeFrameworkSupport.DimAxisModeConstants MeasurementAxisEx
        {
            // This carries more modes than the MeasurementAxis bool. Both describe the measurement
            // axis, so setting one can change what the other reports.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes a DimAxisModeConstants value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                        Gets the dimension projection line angle1.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(17497)]
        double ProjectionLineAngle1
        {
            // This angle is read-only.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// 
        ///                        Gets the dimension projection line angle2.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(17498)]
        double ProjectionLineAngle2
        {
            // This angle is read-only and paired with ProjectionLineAngle1.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// 
        ///                        Sets and gets the formula of a dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(17499)]
        string Formula
        {
            // The formula is text, returned as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The formula is sent as a BSTR. It is not validated on the managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                        Returns the display data of a dimension.
        ///                        
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.DisplayData GetDisplayData();

        /// <summary>
        /// 
        ///                        Gets the display name.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(17501)]
        string DisplayName
        {
            // The display name is read-only here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// 
        ///                        Gets the system name.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(17502)]
        string SystemName
        {
            // The system name is read-only. Rename through the Name indexer, not this property.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// 
        ///                         Sets or gets the Expose value of the dimension (for
        ///                         
        ///                        VaribleGeometry flag).
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(17503)]
        int Expose
        {
            // The value is an int flag, not a bool, per the signature.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the int by value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                         Sets and gets the name of the dimension's expose column (for VariableGeometry).  
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(17504)]
        string ExposeName
        {
            // The column name is returned as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The name is sent as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                        Sets and gets the string displayed after the dimension value.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(17505)]
        string SubfixString2
        {
            // This is a separate string from SubfixString, and Subfix2DisplayedText reads its
            // shown form.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The text is sent as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                        Sets and gets the subfix alignment.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(17506)]
        SolidEdgeFrameworkSupport.SubfixAlignmentConstants SubfixAlignment
        {
            // The getter returns a SubfixAlignmentConstants value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the enum by value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                         Adds section of projection line which is hidden under jog line.
        ///                         
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddProjectionLineBreaks();

        /// <summary>
        /// 
        ///                         Clears the projection line breaks.
        ///                         
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearProjectionLineBreaks();

        /// <summary>
        /// 
        ///                         Returns the number of breaking dimensions.
        ///                         
        ///                      
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        int GetBreakingDimensionsCount();

        /// <summary>
        /// 
        ///                        Sets and gets a layer name for the layer which
        ///                        contains these dimensions.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(17600)]
        string Layer
        {
            // The layer name is returned as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The layer name is sent as a BSTR. Whether the layer must already exist is not shown
            // by the signature.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                         Gets the absolute track distance (a value which is not affected
        ///                         by the changes in the positions of either the first defining feature
        ///                         or the dimension line).
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(17601)]
        double AbsoluteTrackDistance
        {
            // The distance is read-only and, unlike TrackDistance, is not affected by moves of the
            // feature or the dimension line.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// 
        ///                        Gets the PMI plane.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(17602)]
        object PMIPlane
        {
            // The PMI plane is returned as IDispatch typed as object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// 
        ///                         Sets or gets the distance from the first defining feature in a PMI dimension.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(17603)]
        double PMITrackDistance
        {
            // This is the PMI counterpart of TrackDistance.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the double by value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                         Sets or gets whether to use standard limit and fit tolerance.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(17604)]
        bool UseStandardLimitAndFitTolerance
        {
            // The getter returns the flag as a bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Hole and shaft class strings below give the classes used with this flag.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                         Sets or gets the hole class string (for example, H7).
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(17605)]
        string HoleClassString
        {
            // The hole class is text, for example H7, returned as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The class text is sent as a BSTR and is not parsed on the managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                         Sets or gets the shaft class string (for example, g6).
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(17606)]
        string ShaftClassString
        {
            // The shaft class is text, for example g6, returned as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The class text is sent as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 
        ///                         Sets or gets whether zero tolerance display is inhibited in a
        ///                         
        ///                        PMI dimension.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(17607)]
        bool InhibitZeroToleranceDisplay
        {
            // This flag applies to PMI dimensions per its summary.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the flag by value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                         Sets the PMI edit direction.
        ///                         
        /// </summary>
        /// <param name="editDirectionConst">
        /// 
        ///                        The edit direction const.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The edit direction const.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPMIEditDirection([System.Runtime.InteropServices.In] SolidEdgeFrameworkSupport.PMIEditDirectionConstants editDirectionConst);

        /// <summary>
        /// 
        ///                         Sets or gets whether the PMI dimension should be hide in the
        ///                         
        ///                        part document under model view. This flag has no effect in drawing.
        ///                        
        /// </summary>
        [System.Runtime.InteropServices.DispId(17609)]
        bool HidePMI
        {
            // The summary states this flag has no effect in a drawing.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the flag by value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                         Gets the prefix displayed text.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(17610)]
        string PrefixDisplayedText
        {
            // The displayed text is read-only. Set PrefixString to change it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// 
        ///                         Gets the superfix displayed text.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(17611)]
        string SuperfixDisplayedText
        {
            // This is read-only. Set SuperfixString to change it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// 
        ///                         Gets the suffix displayed text.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(17612)]
        string SuffixDisplayedText
        {
            // This is read-only. Set SuffixString to change it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// 
        ///                         Gets the subfix displayed text.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(17613)]
        string SubfixDisplayedText
        {
            // This is read-only. Set SubfixString to change it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// 
        ///                         Gets the subfix2 displayed text.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(17614)]
        string Subfix2DisplayedText
        {
            // This is read-only. Set SubfixString2 to change it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// 
        ///                         Sets or gets the radial extension distance of a dimension.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(17615)]
        double RadialExtensionDistance
        {
            // The distance is a double.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the value by value with no range enforced here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                         Retrieves the discrete values of a PMI dimension.
        ///                         
        /// </summary>
        /// <param name="pnumDiscreteValues">
        /// 
        ///                        A pointer to number of discrete values.
        ///                        
        /// </param>
        /// <param name="DiscreteValues">
        /// 
        ///                        The discrete values.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        A pointer to number of discrete values.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The discrete values.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDiscreteValues(out int pnumDiscreteValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array DiscreteValues);

        /// <summary>
        /// 
        ///                         Sets the discrete values of a PMI dimension.
        ///                         
        /// </summary>
        /// <param name="numDiscreteValues">
        /// 
        ///                        The number of discrete values.
        ///                        
        /// </param>
        /// <param name="DiscreteValues">
        /// 
        ///                        The discrete values.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The number of discrete values.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The discrete values.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDiscreteValues([System.Runtime.InteropServices.In] int numDiscreteValues, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array DiscreteValues);

        /// <summary>
        /// 
        ///                         Gets the multiple jog points used in ordinate mode.
        ///                         
        /// </summary>
        /// <param name="numJogPoints">
        /// 
        ///                        The number of joggle points.
        ///                        
        /// </param>
        /// <param name="initialYOffset">
        /// 
        ///                        The initial y offset.
        ///                        
        /// </param>
        /// <param name="XOffsets">
        /// 
        ///                        The x-offsets.
        ///                        
        /// </param>
        /// <param name="YOffsets">
        /// 
        ///                        The y-offsets.
        ///                        
        /// </param>
        /// <param name="DistBet2Jogs">
        /// 
        ///                        The distance between each joggle point.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The number of joggle points.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The initial y offset.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The x-offsets.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The y-offsets.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The distance between each joggle point.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMultipleJogPoints(out int numJogPoints, out double initialYOffset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array XOffsets, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array YOffsets, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array DistBet2Jogs);

        /// <summary>
        /// 
        ///                         Sets the multiple jog points used in ordinate mode.
        ///                         
        /// </summary>
        /// <param name="numJogPoints">
        /// 
        ///                        The number of joggle points.
        ///                        
        /// </param>
        /// <param name="initialYOffset">
        /// 
        ///                        The initial y offset.
        ///                        
        /// </param>
        /// <param name="XOffsets">
        /// 
        ///                        The x-offsets.
        ///                        
        /// </param>
        /// <param name="YOffsets">
        /// 
        ///                        The y-offsets.
        ///                        
        /// </param>
        /// <param name="DistBet2Jogs">
        /// 
        ///                        The distance between each joggle point.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The number of joggle points.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The initial y offset.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The x-offsets.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The y-offsets.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The distance between each joggle point.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMultipleJogPoints([System.Runtime.InteropServices.In] int numJogPoints, [System.Runtime.InteropServices.In] double initialYOffset, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array XOffsets, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array YOffsets, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array DistBet2Jogs);

        /// <summary>
        /// 
        ///                         Gets the comment of a dimension from Solid Edge part Glossary.
        ///                         If the comment is empty the function returns an empty string.
        ///                         
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetComment();

        /// <summary>
        /// 
        ///                         Sets the comment of a dimension in Solid Edge part Glossary.
        ///                         
        /// </summary>
        /// <param name="Comment">
        /// 
        ///                        The comment to be set.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The comment to be set.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetComment([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment);

        /// <summary>
        /// 
        ///                         <para>Updates the status of the dimension value.</para>
        ///                         
        ///                      
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeFrameworkSupport.DimStatusConstants UpdateStatus();

        /// <summary>
        /// 
        ///                         <para>Removes the dimension from the alignment set.</para>
        ///                         
        ///                     
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveFromAlignmentSet();

        /// <summary>
        /// 
        ///                         <para>Breaks the alignment set for the dimension.</para>
        ///                         
        ///                     
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BreakAlignmentSet();

        /// <summary>
        /// 
        ///                         Indicates whether the dimension is a 3D. If
        ///                         <c>true</c>, it is 3D dimension.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(17625)]
        bool True3DSketchDimension
        {
            // True marks a 3D dimension.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the flag by value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                         Reattaches a dimension from one drawing view to another.
        ///                         
        /// </summary>
        /// <param name="DrawingView">
        /// 
        ///                        The drawing view.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The drawing view.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeFrameworkSupport.DimReattachStatusConstants ReattachToDrawingView([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object DrawingView);

        /// <summary>
        /// 
        ///                         Gets the value discrete values of a driven dimension.
        ///                         
        /// </summary>
        /// <param name="DiscreteValues">
        /// 
        ///                        The discrete values.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The discrete values.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetValueDiscreteValues([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out System.Array DiscreteValues);

        /// <summary>
        /// 
        ///                         Sets the value discrete values of a driven dimension.
        ///                         
        /// </summary>
        /// <param name="DiscreteValues">
        /// 
        ///                        The discrete values.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The discrete values.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValueDiscreteValues([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array DiscreteValues);

        /// <summary>
        /// 
        ///                         Adds a discrete value of a driven dimension.
        ///                         
        /// </summary>
        /// <param name="DiscreteValue">
        /// 
        ///                        The discrete value.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The discrete value.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDiscreteValue([System.Runtime.InteropServices.In] double DiscreteValue);

        /// <summary>
        /// 
        ///                         Removes a discrete value of a driven dimension.
        ///                         
        /// </summary>
        /// <param name="DiscreteValue">
        /// 
        ///                        The discrete value.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The discrete value.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveDiscreteValue([System.Runtime.InteropServices.In] double DiscreteValue);

        /// <summary>
        /// 
        ///                         Sets the value range values of a driven dimension.
        ///                         
        ///                      
        /// </summary>
        /// <param name="LowValue">
        /// 
        ///                        The low value.
        ///                        
        /// </param>
        /// <param name="Condition">
        /// 
        ///                        The condition. If greater than zero, the high value is in the range, 
        ///                        otherwise, the high value is not in the range.
        ///                        
        /// </param>
        /// <param name="HighValue">
        /// 
        ///                        The high value.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The low value.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The condition. If greater than zero, the high value is in the range, 
        ///                        otherwise, the high value is not in the range.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The high value.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValueRangeValues([System.Runtime.InteropServices.In] double LowValue, [System.Runtime.InteropServices.In] int Condition, [System.Runtime.InteropServices.In] double HighValue);

        /// <summary>
        /// 
        ///                         Gets the value range values of a driven dimension.
        ///                         
        /// </summary>
        /// <param name="LowValue">
        /// 
        ///                        A pointer to low value.
        ///                        
        /// </param>
        /// <param name="Condition">
        /// 
        ///                        A pointer to condition.
        ///                        
        /// </param>
        /// <param name="HighValue">
        /// 
        ///                        A pointer to high value.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        A pointer to low value.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        A pointer to condition.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        A pointer to high value.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetValueRangeValues(out double LowValue, out int Condition, out double HighValue);

        /// <summary>
        /// 
        ///                        <para>Sets/gets the units type of a driven dimension.</para>
        ///                        
        ///                     
        /// </summary>
        /// <remarks>
        /// 
        ///                        <para>See enum <c><see cref="SolidEdgeFrameworkSupport.DimUnitsTypeConstants">DimUnitsTypeConstants</see></c></para>
        ///                        
        ///                     
        /// </remarks>
        [System.Runtime.InteropServices.DispId(17633)]
        int UnitsType
        {
            // The value is typed as int, but the remarks point to DimUnitsTypeConstants, so cast
            // that enum to int when setting.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // An int outside the enum's values is not rejected on the managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                         Gets the range value range high value of a driven dimension.
        ///                         
        /// </summary>
        /// <param name="pdHighValue">
        /// 
        ///                        A pointer to high value.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        A pointer to high value.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetValueRangeHighValue(out double pdHighValue);

        /// <summary>
        /// 
        ///                         Sets the range value range high value of a driven dimension.
        ///                         
        /// </summary>
        /// <param name="dHighValue">
        /// 
        ///                        The high value.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The high value.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValueRangeHighValue([System.Runtime.InteropServices.In] double dHighValue);

        /// <summary>
        /// 
        ///                         Gets the range value range low value of a driven dimension.
        ///                         
        /// </summary>
        /// <param name="pdHighValue">
        /// 
        ///                        A pointer to low value.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        A pointer to low value.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetValueRangeLowValue(out double pdHighValue);

        /// <summary>
        /// 
        ///                         Sets the range value range low value of a driven dimension.
        ///                         
        /// </summary>
        /// <param name="dHighValue">
        /// 
        ///                        The low value.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The low value.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValueRangeLowValue([System.Runtime.InteropServices.In] double dHighValue);

        /// <summary>
        /// 
        ///                         Clears the discrete values and limit conditions of a dimension.
        ///                         
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearLimitsOrDiscreteValues();

        /// <summary>
        /// 
        ///                         Gets the value out of range of a driven dimension.
        ///                         
        /// </summary>
        /// <returns>
        /// 
        ///                        The value out of range.
        ///                        
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetValueOutOfRange();

        /// <summary>
        /// 
        ///                         Indicates whether the dimension is a read only. If
        ///                         <c>true</c>, it is read only.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(17640)]
        bool IsReadOnly
        {
            // The property is read-only. Callers can check it before using the setters above.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// 
        ///                         Retrieves the dimension data stored at a real precision and in a given unit.
        ///                         
        /// </summary>
        /// <param name="pdValue">
        /// 
        ///                        The value.
        ///                        
        /// </param>
        /// <param name="seUnitsType">
        /// 
        ///                        The units type.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The value.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The units type.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetValueEx(out double pdValue, [System.Runtime.InteropServices.In] SolidEdgeConstants.seUnitsTypeConstants seUnitsType);

        /// <summary>
        /// 
        ///                         Sets the dimension data stored at a real precision and in a given unit.
        ///                         
        /// </summary>
        /// <param name="dValue">
        /// 
        ///                        The value.
        ///                        
        /// </param>
        /// <param name="seUnitsType">
        /// 
        ///                        The units type.
        ///                        
        /// </param>
        /// <parameter>
        /// 
        ///                        The value.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        The units type.
        ///                        
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValueEx([System.Runtime.InteropServices.In] double dValue, [System.Runtime.InteropServices.In] SolidEdgeConstants.seUnitsTypeConstants seUnitsType);

        /// <summary>
        /// 
        ///                         Sets or gets the isprefix  enable of a dimension.
        ///                         
        /// </summary>
        [System.Runtime.InteropServices.DispId(17643)]
        bool EnablePrefix
        {
            // The getter returns the prefix-enable flag as a bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Enabling the prefix is separate from setting PrefixString.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// 
        ///                         Scales the dimension's sketch in order to honor the Value specified.
        ///                         
        /// </summary>
        /// <param name="dValue">
        /// 
        ///                        The value.
        ///                        
        /// </param>
        /// <param name="Value">
        /// 
        ///                        <para>Returns <c>TRUE</c> if the operation was successful, otherwise <c>FALSE</c>.</para>
        ///                        
        ///                     
        /// </param>
        /// <parameter>
        /// 
        ///                        The value.
        ///                        
        /// </parameter>
        /// <parameter>
        /// 
        ///                        <para>Returns <c>TRUE</c> if the operation was successful, otherwise <c>FALSE</c>.</para>
        ///                        
        ///                     
        /// </parameter>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoScaleSketch([System.Runtime.InteropServices.In] double dValue, out bool Value);
    }
}
