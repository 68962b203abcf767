/*
 * Declares a dispatch-only COM interface through which managed code works with an arc element held
 * by an external COM server. None of its members has a managed body, so the runtime forwards every
 * call to the server. Callers get an Arc2d by casting a COM object, then read and set its
 * properties and invoke its methods, each matched on the server by its DispId rather than by name
 * or position. Coordinates and sizes move as plain doubles in In and out parameters, related
 * objects come back either as typed interfaces or as late-bound IDispatch objects, and optional
 * arguments travel as VARIANTs.
 */
namespace SolidEdgeFrameworkSupport
{

    /// <summary>
    /// ComImport tells the runtime that a COM object implements this interface, not managed code.
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so every member call goes through
    /// IDispatch.Invoke using the member's DispId. Reordering the members therefore changes
    /// nothing, but changing any DispId sends the call to a different server member. Casting a COM
    /// object to Arc2d queries it for the Guid below, so that value must match what the server
    /// exposes or the cast fails.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("032213A0-0057-11CE-976E-08003601E26D")]
    public interface Arc2d
    {
        
        /// <summary>
        /// The return is marshaled as UnmanagedType.Interface, so the caller gets a typed
        /// GeometryStyle2d wrapper directly, with no cast from object. There is no setter, so this
        /// property cannot be reassigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFrameworkSupport.GeometryStyle2d Style
        {
            // Every accessor and method here carries InternalCall with MethodCodeType.Runtime and
            // has no IL body, so the interop layer supplies the call. Each accessor repeats its
            // property's DispId; the two must stay equal for the getter to reach the same server
            // member.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This is a typed, read-only return, like Style, so the result can be used as
        /// Relationships2d without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        SolidEdgeFrameworkSupport.Relationships2d Relationships
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The string is carried as a BSTR in both directions. The getter hands back a managed
        /// string built from the server's BSTR, and the setter converts the managed string into a
        /// BSTR for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string Layer
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The In attribute marshals the value only from caller to server, so nothing the
            // server does with the BSTR is copied back into the caller's string.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This read-only typed return sits beside the IsFillet flag further down. Read that flag
        /// before relying on what this property returns for an arc, since this declaration does not
        /// say what comes back otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFrameworkSupport.FilletGeometry2d Fillet
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The type comes from the SolidEdgeFramework namespace rather than this one, so this
        /// interface compiles only alongside those interop declarations. It returns a typed
        /// wrapper, not a late-bound object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2149)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2149)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This is a read-only int with no setter, so callers cannot assign it through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2150)]
        int Index
        {
            [System.Runtime.InteropServices.DispIdAttribute(2150)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// IndexerName renames the C# indexer to Name in metadata. C# callers write arc[recurse],
        /// while the server sees DispId 2151. Recurse is an optional argument marshaled as a
        /// VARIANT (UnmanagedType.Struct), so any value type or object can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Name")]
        [System.Runtime.InteropServices.DispIdAttribute(2151)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recurse]
        {
            [System.Runtime.InteropServices.DispIdAttribute(2151)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The result is marshaled as IDispatch into a plain object. The declared type does not say
        /// which interface the parent supports, so callers must cast it to the one they expect or
        /// use late binding, and a wrong cast fails at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2152)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(2152)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The server returns a raw int, not an enum, so any comparison against known values has to
        /// be done by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2153)]
        int Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2153)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// There is no setter, so stacking order cannot be assigned through this property directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2155)]
        int ZOrder
        {
            [System.Runtime.InteropServices.DispIdAttribute(2155)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// C# allows only one indexer per type, and Name already uses it. This parameterized
        /// property is therefore called as a method, and SpecialName marks it as an accessor. Its
        /// optional Recurse argument is marshaled as a VARIANT, the same way as Name's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2156)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_Key([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recurse);
        
        /// <summary>
        /// Like Parent, this is an untyped IDispatch result that callers must cast before using
        /// typed members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2157)]
        object Document
        {
            [System.Runtime.InteropServices.DispIdAttribute(2157)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing, so their effect can be seen
        /// only by querying the element or its container afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610680330)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Copy();
        
        /// <summary>
        /// This has the same call shape as Copy and Delete: no arguments and no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610680331)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Cut();
        
        /// <summary>
        /// After this call the managed wrapper still exists on the caller's side, so any later use
        /// of this Arc2d reference depends on how the server answers calls on the deleted element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610680332)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// The arguments are two points given as XFrom, YFrom, XTo, YTo. All four are plain
        /// doubles, so the compiler cannot catch swapped x and y values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610680333)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Move([System.Runtime.InteropServices.InAttribute()] double XFrom, [System.Runtime.InteropServices.InAttribute()] double YFrom, [System.Runtime.InteropServices.InAttribute()] double XTo, [System.Runtime.InteropServices.InAttribute()] double YTo);
        
        /// <summary>
        /// This takes a single double and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610680334)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Scale([System.Runtime.InteropServices.InAttribute()] double Factor);
        
        /// <summary>
        /// Angle comes first and the point second, unlike Move, where both points follow one
        /// another. Passing the point first would still compile, because all three parameters are
        /// doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610680335)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// All four results come back as out doubles, in the order XMinimum, YMinimum, XMaximum,
        /// YMaximum. C# requires a variable for each, for example Range(out var x0, out var y0, out
        /// var x1, out var y1).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610680337)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANTs, so either can be left out or given as any value.
        /// The result is an untyped IDispatch object that callers must cast to use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610680338)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Duplicate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDistance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// The line is passed as x1, y1, x2, y2 doubles. BooleanCopyFlag is an optional VARIANT
        /// rather than a bool, so the value the server receives depends on what the caller boxes.
        /// The return is an untyped IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610680339)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror([System.Runtime.InteropServices.InAttribute()] double x1, [System.Runtime.InteropServices.InAttribute()] double y1, [System.Runtime.InteropServices.InAttribute()] double x2, [System.Runtime.InteropServices.InAttribute()] double y2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BooleanCopyFlag);
        
        /// <summary>
        /// The four ordering methods take no arguments and return nothing. Their result is visible
        /// only through the read-only ZOrder property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610680340)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BringToFront();
        
        /// <summary>
        /// This has the same argument-free, void shape as BringToFront.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610680341)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BringForward();
        
        /// <summary>
        /// This call takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610680342)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SendToBack();
        
        /// <summary>
        /// This is the last of the four ordering calls, and like the others it has no arguments and
        /// no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610680343)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SendBackward();
        
        /// <summary>
        /// This takes no arguments and returns nothing, so whether the element ended up selected
        /// must be checked elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610680344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Select();
        
        /// <summary>
        /// This double is read and written through the same DispId. The setter's In attribute means
        /// the value is only sent to the server, never copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6144)]
        double Radius
        {
            [System.Runtime.InteropServices.DispIdAttribute(6144)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6144)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This follows the same read/write pattern as Radius under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6145)]
        double StartAngle
        {
            [System.Runtime.InteropServices.DispIdAttribute(6145)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6145)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This is read/write like StartAngle, with no limit on its range stated in this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6146)]
        double SweepAngle
        {
            [System.Runtime.InteropServices.DispIdAttribute(6146)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6146)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The enum is carried through IDispatch as its underlying integer. An int cast to
        /// Geom2dOrientationConstants that matches no named member still compiles and is passed
        /// through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6147)]
        SolidEdgeFrameworkSupport.Geom2dOrientationConstants Orientation
        {
            [System.Runtime.InteropServices.DispIdAttribute(6147)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6147)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This is read-only, so it can be queried but not set through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6148)]
        bool IsFillet
        {
            [System.Runtime.InteropServices.DispIdAttribute(6148)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Each Get/Set point pair splits the point into separate x and y doubles. The getters fill
        /// out parameters, and the setters take In values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610684425)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetStartPoint(out double x, out double y);
        
        /// <summary>
        /// This is the setter half of the start-point pair. It takes x and y as In doubles and
        /// returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610684426)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetStartPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// This is the getter for the end point and fills x and y through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610684427)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetEndPoint(out double x, out double y);
        
        /// <summary>
        /// This mirrors SetStartPoint in shape, with In x and y and no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610684428)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetEndPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// The center point comes back through two out doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610684429)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetCenterPoint(out double x, out double y);
        
        /// <summary>
        /// This is the setter for the center point and takes x and y as In doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610684430)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetCenterPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// The result comes back as two out doubles, in the same shape as the point getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610684431)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetMajorAxis(out double x, out double y);
        
        /// <summary>
        /// This takes x and y as In doubles, mirroring GetMajorAxis.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610684432)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetMajorAxis([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// CutObj1 is required and is marshaled as IDispatch, so it must be a COM object. CutObj2
        /// is an optional VARIANT that can be left out, and this asymmetry decides what each
        /// argument may hold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686464)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Trim([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CutObj1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CutObj2);
        
        /// <summary>
        /// This read-only int sits next to GetKeyPoint and SetKeyPoint, which both take an int
        /// Index. This declaration does not fix the valid range of that index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10241)]
        int KeyPointCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(10241)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Each call returns x, y and z, a KeyPointType from the SolidEdgeConstants namespace, and
        /// HandleType as a raw int. Five out variables are needed even when only the coordinates
        /// matter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10242)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetKeyPoint([System.Runtime.InteropServices.InAttribute()] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        
        /// <summary>
        /// This takes x, y and z but no key-point type or handle type, so only the position can be
        /// written back. Those two values stay read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10243)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetKeyPoint([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// TargetObj is required and marshaled as IDispatch, so it must be a COM object, not an
        /// optional VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610690560)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Extend([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetObj);
        
        /// <summary>
        /// Two keep points are passed: xKeep and yKeep go with this element, and xTargetKeep and
        /// yTargetKeep go with TargetObj. The two pairs sit on either side of TargetObj in the
        /// argument list, which makes them easy to swap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610690561)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CornerTrim([System.Runtime.InteropServices.InAttribute()] double xKeep, [System.Runtime.InteropServices.InAttribute()] double yKeep, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetObj, [System.Runtime.InteropServices.InAttribute()] double xTargetKeep, [System.Runtime.InteropServices.InAttribute()] double yTargetKeep);
        
        /// <summary>
        /// This is a read-only count that sits alongside the indexed GetSegmentedStyle,
        /// SetSegmentedStyle and RemoveSegmentedStyle methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14337)]
        int SegmentedStyleCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(14337)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Style is marshaled as IDispatch into an untyped object, unlike the typed Style property,
        /// so the compiler does not check which style interface is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14436)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AddSegmentedStyle([System.Runtime.InteropServices.InAttribute()] double x1, [System.Runtime.InteropServices.InAttribute()] double y1, [System.Runtime.InteropServices.InAttribute()] double x2, [System.Runtime.InteropServices.InAttribute()] double y2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Style);
        
        /// <summary>
        /// The segment's two points come back as four out doubles, and its style as an untyped
        /// IDispatch object that callers must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14437)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetSegmentedStyle([System.Runtime.InteropServices.InAttribute()] int Index, out double x1, out double y1, out double x2, out double y2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Style);
        
        /// <summary>
        /// This replaces only the style at Index. The segment's points are not passed and cannot be
        /// changed by this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14438)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetSegmentedStyle([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Style);
        
        /// <summary>
        /// This removes the segmented style at the given Index and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14439)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RemoveSegmentedStyle([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// This takes no arguments and returns nothing, so SegmentedStyleCount is the way to see
        /// the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14440)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RemoveAllSegmentedStyles();
        
        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden. The member is hidden from type-library
        /// browsers but can still be called normally through its DispId.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(14441)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RemoveAllSegmentedStylesBetween([System.Runtime.InteropServices.InAttribute()] double x1, [System.Runtime.InteropServices.InAttribute()] double y1, [System.Runtime.InteropServices.InAttribute()] double x2, [System.Runtime.InteropServices.InAttribute()] double y2);
        
        /// <summary>
        /// This returns an untyped IDispatch object that callers must cast before using typed
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This is a parameterized property written as a get_ method, since C# cannot express it as
        /// a second indexer. Name is sent to the server as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// This bool is read and written through the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2160)]
        bool ShowCurvatureComb
        {
            [System.Runtime.InteropServices.DispIdAttribute(2160)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2160)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// OtherSplitElement is an out VARIANT marked Optional. C# still requires an out variable
        /// for it, and what it holds after the call depends on the server's answer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2161)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SplitAtPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object OtherSplitElement);
        
        /// <summary>
        /// This is a read-only double, so it cannot be assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6150)]
        double Length
        {
            [System.Runtime.InteropServices.DispIdAttribute(6150)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
    }
}
