/*
 * Declares the dispatch-only COM interface that managed code uses to read and change a
 * two-dimensional smart frame in the Solid Edge automation model. No member has a managed body, so
 * the runtime forwards each property access and method call through IDispatch::Invoke to the COM
 * object, using the dispatch id on the member. A caller gets an instance from another automation
 * object, casts it to this interface, and then works with crop, border, origin, scale, rotation,
 * stacking and key points, or with the frame's linked or embedded content. Values cross the
 * boundary as COM types: strings as BSTR, object parameters as VARIANT, and interface results as
 * runtime callable wrappers. Binding goes by dispatch id rather than by declaration order, so the
 * ids must match the server exactly, while the members can be listed in any order.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    /// <summary>
    /// ComImport with this GUID marks the interface as an existing COM interface, so a cast from a
    /// Solid Edge object makes the runtime query that object for this interface id instead of
    /// looking for a managed implementation. If the GUID changes, those casts throw
    /// InvalidCastException. The interface type value 2 is ComInterfaceType.InterfaceIsIDispatch,
    /// which routes every call through IDispatch by dispatch id rather than through vtable slots.
    /// The type library flag 4096 is FDispatchable, which agrees with that choice.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3C315550-7C28-11CE-A80E-08003601DADA")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface SmartFrame2d {
        /// <summary>
        /// Read-only. The getter returns the frame as an interface pointer wrapped in a runtime
        /// callable wrapper, and that wrapper keeps the COM object alive until it is released or
        /// collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        Frame Frame {
            // Each accessor repeats its property's dispatch id. Under IDispatch the get and put of
            // one property share one id and differ only in the invoke kind, so changing the id on
            // one accessor without the other splits the property in two.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-write property typed as an interface. The getter hands back a wrapped reference
        /// to the style object, and the setter passes an interface pointer to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        SmartFrame2dStyle Style {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter parameter is marked In, so the marshaller sends the pointer one way and
            // copies nothing back into the caller's variable after the call.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Under IDispatch a bool crosses as a VARIANT_BOOL, where true is -1 and false is 0. The
        /// marshaller converts in both directions, so callers read and assign ordinary C# booleans.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool ContentsVisible {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The four crop properties hold dispatch ids 7 to 10 in the order right, top, bottom,
        /// left. ChangeCrop further down takes top, bottom, left, right instead, so match values by
        /// name, not by position, when moving between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double CropRight {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write double that goes straight into the VARIANT argument of the dispatch call.
        /// The unit and the allowed range are decided by the server, and this declaration does not
        /// constrain them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        double CropTop {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Setting one side here makes a separate dispatch call. Setting all four sides one at a
        /// time makes four round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double CropBottom {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Closes the run of ids 7 to 10. ChangeCrop passes all four sides in one call, so prefer
        /// it when every side changes together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        double CropLeft {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Marshalled as a BSTR in both directions. On get, the runtime copies the returned BSTR
        /// into a managed string and frees the COM copy. On set, it allocates a BSTR for the
        /// duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer. A value the server returns that matches no
        /// declared member still arrives as a cast enum value rather than failing, so a switch over
        /// it needs a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        DisplayTypeConstants DisplayType {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only. On this interface, the members that take a source document are CreateLink and
        /// CreateEmbed, so code that wants a link goes through those methods rather than through a
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool IsLink {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike IsLink just above, this flag has a setter, so it can be changed in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool IsLinkPublic {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR returned as a managed string. The CreateEmbed parameter of the same name
        /// is a separate argument passed only in that call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string ObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Pairs with ObjectVerbs: read the count first, then call ObjectVerbs once per index.
        /// Whether indexes start at zero or one is not fixed by these declarations, so confirm the
        /// base with the server before looping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int ObjectVerbsCount {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch ids jump from 16 to 21 here, and later to 24, 25, 28 and 30. The gaps do no
        /// harm, because IDispatch looks up each id directly rather than by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ProtectFromSelection {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write double. The unit of the angle is set by the server, not here. Rotate
        /// further down takes its own angle and centre point, so setting this property and calling
        /// that method are separate paths to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        double RotationAngle {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write double with a setter. Scale at the end of the interface takes a factor as
        /// an argument, making it a second, separate call that also carries a scale value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        double ScaleFactor {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returned as a raw IDispatch held in an object. Its members are reached late-bound, for
        /// example through dynamic, or by casting to a ComImport interface that the returned object
        /// supports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        object Object {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A read-write bool carried as a VARIANT_BOOL. Update at id 123 is the parameterless
        /// method on this interface that a caller can invoke explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        bool AutomaticLinkUpdate {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The layer is addressed by a string name rather than an object reference. The name goes
        /// out as a BSTR, and the getter returns the name the server holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        string Layer {
            [System.Runtime.InteropServices.DispIdAttribute(124)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(124)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The optional argument is marshalled as a VARIANT. When a C# caller leaves it out, the
        /// compiler passes Type.Missing, which reaches the server as a missing-parameter VARIANT,
        /// so the server applies its own default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string LinkMoniker([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WantDisplayableVersion);
        
        /// <summary>
        /// Index arrives as a VARIANT, so an int, a short or a string can be passed, and the server
        /// decides which forms it accepts. The result is a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ObjectVerbs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Both coordinates come back through out parameters passed by reference, so one round trip
        /// fills two locals. SetOrigin below takes the same pair in the same x-then-y order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOrigin(out double x, out double y);
        
        /// <summary>
        /// Both doubles are marked In, so nothing is written back. A caller who wants to confirm
        /// the new origin calls GetOrigin afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigin([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Takes the sides in top, bottom, left, right order, while the crop properties run right,
        /// top, bottom, left by dispatch id. Line the arguments up by parameter name, not by
        /// copying the property order. Every parameter is a double, so a swapped argument compiles
        /// without warning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeCrop([System.Runtime.InteropServices.In()] double top, [System.Runtime.InteropServices.In()] double bottom, [System.Runtime.InteropServices.In()] double left, [System.Runtime.InteropServices.In()] double right);
        
        /// <summary>
        /// Both arguments are optional VARIANTs, passed in the order SourceDoc then SourceItem.
        /// This method carries id 113 but is declared before CreateEmbed at 112, which is harmless
        /// because the ids, not positions, pick the member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateLink([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SourceDoc, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SourceItem);
        
        /// <summary>
        /// Takes the same optional VARIANT pattern as CreateLink. Its second parameter is named
        /// ObjectType but is unrelated to the read-only property at id 15, apart from sharing the
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateEmbed([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SourceDoc, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ObjectType);
        
        /// <summary>
        /// The parameter shares the method's name and is an optional VARIANT. ObjectVerbsCount and
        /// ObjectVerbs are this interface's other verb members, so a caller can list the verbs
        /// before choosing one to pass here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoVerb([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DoVerb);
        
        /// <summary>
        /// Returns nothing and takes nothing. Any effect is visible only through later reads, such
        /// as Range or the crop properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fit();
        
        /// <summary>
        /// Like Fit, a void dispatch call with no arguments, so any effect on the frame is observed
        /// only through later property reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// Ids 8293 to 8301 form a block of general members: application, index, name, parent,
        /// type, z-order, key and document. 8297 is followed directly by 8299. Each member returns
        /// either a typed interface, a plain value or a late-bound IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8293)]
        SolidEdgeFramework.Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(8293)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only int. Its base and meaning are defined by the server, and this declaration
        /// gives no range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8294)]
        int Index {
            [System.Runtime.InteropServices.DispIdAttribute(8294)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the COM property Name appear as this interface's C# indexer, because
        /// the property takes an argument. Callers must put the Recurse argument in brackets, for
        /// example frame[Type.Missing], to let the server use its default.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Name")]
        [System.Runtime.InteropServices.DispIdAttribute(8295)]
        string this[[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recurse] {
            [System.Runtime.InteropServices.DispIdAttribute(8295)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned as a late-bound IDispatch in an object. To use it as a typed object, cast it to
        /// an interface its COM object supports, or call it through dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8296)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(8296)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The type code comes back as a plain int rather than an enum. This interface declares no
        /// constants to compare it against.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8297)]
        int Type {
            [System.Runtime.InteropServices.DispIdAttribute(8297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only here. On this interface, stacking changes go through BringToFront,
        /// BringForward, SendToBack and SendBackward.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8299)]
        int ZOrder {
            [System.Runtime.InteropServices.DispIdAttribute(8299)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SpecialName with the get_ prefix exposes a parameterized property getter to C# as an
        /// ordinary method, because the one indexer is already taken by Name. Call get_Key(recurse)
        /// directly, passing Type.Missing to leave Recurse out.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(8300)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recurse);
        
        /// <summary>
        /// Like Parent, a late-bound IDispatch. Each read hands back a wrapper reference that keeps
        /// the document's COM object alive until the wrapper is released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8301)]
        object Document {
            [System.Runtime.InteropServices.DispIdAttribute(8301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// From here the ids run consecutively, except that Rotate's id is followed by Range's with
        /// one value skipped. Each id must equal the server's id for the call to reach the right
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686474)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller learns nothing from the call
        /// itself about the frame's state afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686475)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();
        
        /// <summary>
        /// After this call the managed wrapper still exists. What further calls on it do is decided
        /// by the server, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686476)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Four coordinates in from-x, from-y, to-x, to-y order. All are In doubles and the call
        /// returns nothing, so reading Range or GetOrigin afterwards is how this interface lets a
        /// caller see the new position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686477)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.In()] double XFrom, [System.Runtime.InteropServices.In()] double YFrom, [System.Runtime.InteropServices.In()] double XTo, [System.Runtime.InteropServices.In()] double YTo);
        
        /// <summary>
        /// One In double. The ScaleFactor property at id 25 is a separate property with its own
        /// setter, and this call returns nothing, so read ScaleFactor or Range afterwards to see
        /// its effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686478)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Scale([System.Runtime.InteropServices.In()] double Factor);
        
        /// <summary>
        /// The angle comes first, then the x and y of a point, unlike Move, where all four
        /// arguments are coordinates. Every parameter is a double, so a swapped order still
        /// compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686479)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Fills XMinimum, YMinimum, XMaximum and YMaximum in that order through out parameters.
        /// The extent follows as XMaximum minus XMinimum by YMaximum minus YMinimum. For example,
        /// 2, 1, 7, 4 give 5 by 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686481)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANTs. The result comes back as a late-bound object, and
        /// casting it to SmartFrame2d succeeds only if the returned COM object supports this
        /// interface id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686482)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Duplicate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDistance, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// The four doubles are the x and y of two points, followed by an optional VARIANT flag.
        /// Omitting the flag sends a missing-parameter VARIANT, and passing a C# bool sends a
        /// VARIANT_BOOL. Like Duplicate, the result is late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686483)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror([System.Runtime.InteropServices.In()] double x1, [System.Runtime.InteropServices.In()] double y1, [System.Runtime.InteropServices.In()] double x2, [System.Runtime.InteropServices.In()] double y2, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BooleanCopyFlag);
        
        /// <summary>
        /// BringToFront, BringForward, SendToBack and SendBackward hold four consecutive ids. Each
        /// takes no arguments, so their effect on stacking shows only in ZOrder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686484)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610686485)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringForward();
        
        /// <summary>
        /// Because this call takes no arguments and returns nothing, reading ZOrder afterwards is
        /// how a caller can see the frame's stacking position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686486)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610686487)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendBackward();
        
        /// <summary>
        /// The last method in the consecutive id run. It takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686488)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();
        
        /// <summary>
        /// Ids 16389 and 16393 to 16398 hold the shape and border settings. The enum crosses as its
        /// underlying integer, so a value the server returns that matches no declared member still
        /// arrives as a cast enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16389)]
        FrameShapeConstants ShapeOption {
            [System.Runtime.InteropServices.DispIdAttribute(16389)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16389)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write bool carried as a VARIANT_BOOL. It has its own dispatch id, so setting it
        /// makes a round trip separate from BorderVisible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16393)]
        bool BorderPrinted {
            [System.Runtime.InteropServices.DispIdAttribute(16393)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16393)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16395)]
        bool BorderVisible {
            [System.Runtime.InteropServices.DispIdAttribute(16395)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16395)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Id 16394 is declared after BorderVisible at 16395, and BorderColor at 16396 after
        /// BorderWidth at 16397. Neither order matters, because ids pick the member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16394)]
        double Margin {
            [System.Runtime.InteropServices.DispIdAttribute(16394)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16394)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write double. The unit is set by the server, and this declaration places no
        /// bounds on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16397)]
        double BorderWidth {
            [System.Runtime.InteropServices.DispIdAttribute(16397)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16397)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The colour is a single int. This declaration does not say how the colour channels are
        /// packed, so pass values read from the server or built to its format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16396)]
        int BorderColor {
            [System.Runtime.InteropServices.DispIdAttribute(16396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The dash style is chosen by name as a BSTR rather than by enum. The getter returns the
        /// name the server holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16398)]
        string BorderDashTypeName {
            [System.Runtime.InteropServices.DispIdAttribute(16398)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16398)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read this count first, to bound the Index passed to GetKeyPoint and SetKeyPoint. Neither
        /// method declares the index base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24577)]
        int KeyPointCount {
            [System.Runtime.InteropServices.DispIdAttribute(24577)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns x, y and z even though the frame is two-dimensional, plus a KeyPointType and an
        /// int handle type, all through out parameters filled in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24578)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetKeyPoint([System.Runtime.InteropServices.In()] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        
        /// <summary>
        /// Writes back only the three coordinates, so the key point type and handle type reported
        /// by GetKeyPoint cannot be changed through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24579)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyPoint([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);
        
        /// <summary>
        /// Returned as a late-bound IDispatch in an object. Call it through dynamic or cast it to
        /// an interface its COM object supports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets {
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A parameterized getter exposed as a method through SpecialName. Name goes out as a BSTR
        /// and the result comes back from a VARIANT_BOOL, so it can be checked before working with
        /// a named set through AttributeSets.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
