/*
 * Declares three COM dispatch interfaces through which managed code reaches sketch-block objects
 * held by the Solid Edge part server: a collection of block labels, a single block occurrence, and
 * a collection of block occurrences. None of them holds managed state. Each property read,
 * property write or method call is forwarded through the runtime callable wrapper to the server
 * object, which does the work and owns the data. The two collections hand out their item
 * interfaces through Item, Add and enumeration. An occurrence in turn links back to its
 * application, block, block view and label occurrences, so callers usually walk from a collection
 * down to an occurrence and back up through those links.
 */
namespace SolidEdgePart
{
    /// <summary>
    /// ComImport means no managed code implements this interface; the runtime binds it to a server
    /// object by the Guid below, so that Guid must match the server's type library. InterfaceType 2
    /// is InterfaceIsIDispatch: every call goes through IDispatch::Invoke keyed by DispId, not
    /// through vtable slots. TypeLibType 4096 is the FDispatchable flag. DefaultMember("Item")
    /// pairs with DispId 0 on Item, so late-bound callers can index the collection directly.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("68ECD1D3-F0D4-488D-8359-B358E8D91524")]
    [System.Runtime.InteropServices.InterfaceType(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibType(((short)(4096)))]
    [System.Reflection.DefaultMember("Item")]
    public interface SketchBlockLabels : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Returns the owning application as a typed interface, because the return is marshalled as
        /// UnmanagedType.Interface. Like every member here, the call is routed by its DispId, so
        /// renaming or reordering members has no effect on binding, but changing a DispId would
        /// invoke a different server member or fail.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is marshalled as IDispatch and typed as object, because the owner's concrete
        /// interface is not fixed by this declaration; callers must cast it to the interface they
        /// expect, and an invalid cast only shows up at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(102)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The item count is computed by the server on each read and is not cached, so it can
        /// change between reads if labels are added elsewhere. Code that loops from 1 to Count and
        /// calls Item should not add or remove labels during the loop.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(103)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, which is what lets C# foreach work over this collection.
        /// The server returns an IEnumVARIANT, and EnumeratorToEnumVariantMarshaler wraps it as an
        /// IEnumerator. The marshaler is named by assembly-qualified string, so that assembly must
        /// load at run time or enumeration throws. TypeLibFunc 65 combines FRestricted and FHidden,
        /// which keeps the enumerator out of late-bound browsing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes Item the default member. Index is marshalled as UnmanagedType.Struct,
        /// meaning a VARIANT, so any boxed value can be passed. The server alone decides which
        /// VARIANT types it accepts, what index base it uses and how it reports an out-of-range
        /// index, which arrives as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SketchBlockLabel Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// All eleven arguments are required, and they are sent in this order as VARIANTs inside
        /// the dispatch call. The three strings go as BSTRs, the doubles as VT_R8, OriginLoc as its
        /// underlying integer and the four flags as VARIANT_BOOL. The new label comes back typed as
        /// SketchBlockLabel. Swapping two same-typed arguments, for example xOrigin and yOrigin,
        /// compiles but sends different values to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SketchBlockLabel Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In()] double xOrigin, [System.Runtime.InteropServices.In()] double yOrigin, [System.Runtime.InteropServices.In()] SolidEdgePart.BlockLabelOriginLocationConstants OriginLoc, [System.Runtime.InteropServices.In()] bool VisibleInOccurrence, [System.Runtime.InteropServices.In()] bool Global, [System.Runtime.InteropServices.In()] bool Prompt, [System.Runtime.InteropServices.In()] bool PositionLocked, [System.Runtime.InteropServices.In()] double dAngle);
    }
    
    /// <summary>
    /// Dispatch-only interface for one placed block occurrence. It has the same ComImport,
    /// IDispatch and FDispatchable settings as the label collection, but it does not derive from
    /// IEnumerable. Its DispIds are not in declaration order: Block is 101 and Unblock is 103, so
    /// the DispId attributes alone decide which server member each call reaches.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("CD8078B0-BB16-41AD-8BD9-7BDDFBB37D8D")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4096)))]
    public interface SketchBlockOccurrence
    {
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure raised by the server comes back to
        /// managed code as an exception, not as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        void Unblock();
        
        /// <summary>
        /// Declared as a C# indexer, so callers write occurrence[member].
        /// IndexerName("MemberReference") only sets the metadata name of the accessor, while DispId
        /// 127 is what the server sees. The member argument must be a COM object that can be
        /// marshalled as IDispatch. The result is a SolidEdgeFramework.Reference supplied by the
        /// server.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("MemberReference")]
        [System.Runtime.InteropServices.DispId(127)]
        SolidEdgeFramework.Reference this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Member]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(127)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read and write, and both accessors share DispId 104, which is how IDispatch property get
        /// and put pair up. The value crosses as a BSTR in both directions. The server decides
        /// which layer names it accepts on set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        string Layer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(104)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(104)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This returns the same kind of application link as the label collection, but under DispId
        /// 105, not 101. DispIds are local to each interface, so the numbers are not shared between
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only integer that the server computes. Nothing in this declaration ties it to the
        /// Item indexing of SketchBlockOccurrences.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        int Index
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(106)]
            get;
        }
        
        /// <summary>
        /// Parameterized property getter exposed as an ordinary method. SpecialName marks it as an
        /// accessor, and C# cannot express property parameters, so callers invoke get_Name
        /// directly. Recurse is an optional VARIANT; callers that have no value can pass
        /// Type.Missing, and the server chooses the default behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(107)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recurse);
        
        /// <summary>
        /// Parent arrives as IDispatch typed as object, so callers must cast it to whatever owning
        /// interface they expect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Type is a bare int, so no enum on the managed side limits its values. Comparisons must
        /// use the integer codes the server defines.
        /// </summary>
        [System.Runtime.InteropServices.DispId(109)]
        int Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(109)]
            get;
        }
        
        /// <summary>
        /// Read-only; there is no setter for ZOrder. Changing the stacking order goes through the
        /// four ordering methods further down.
        /// </summary>
        [System.Runtime.InteropServices.DispId(110)]
        int ZOrder
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(110)]
            get;
        }
        
        /// <summary>
        /// Follows the same pattern as get_Name, using DispId 111: it is a parameterized getter
        /// called as a method, takes an optional Recurse VARIANT and returns a BSTR marshalled to
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(111)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recurse);
        
        /// <summary>
        /// Returned as an untyped IDispatch object. Callers cast it to the document interface they
        /// need.
        /// </summary>
        [System.Runtime.InteropServices.DispId(112)]
        object Document
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(112)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Copy, Cut and Delete below all take no arguments and return nothing. Whatever they
        /// change happens only on the server side, and after Delete this wrapper may still exist in
        /// managed code while no longer referring to a usable server object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(113)]
        void Copy();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(114)]
        void Cut();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(115)]
        void Delete();
        
        /// <summary>
        /// Passes two coordinate pairs as four VT_R8 arguments, in the order XFrom, YFrom, XTo,
        /// YTo. The server interprets them and decides the units.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(116)]
        void Move([System.Runtime.InteropServices.In()] double XFrom, [System.Runtime.InteropServices.In()] double YFrom, [System.Runtime.InteropServices.In()] double XTo, [System.Runtime.InteropServices.In()] double YTo);
        
        /// <summary>
        /// Sends a single double. Nothing on the managed side checks its range, so zero or negative
        /// factors reach the server unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(117)]
        void Scale([System.Runtime.InteropServices.In()] double Factor);
        
        /// <summary>
        /// The angle and the x, y pair are sent in that order. The unit of Angle is set by the
        /// server, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(118)]
        void Rotate([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// The four out parameters are filled by the dispatch call on return, in the order
        /// XMinimum, YMinimum, XMaximum, YMaximum. Callers must supply variables for all four even
        /// if they need only some of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(119)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANTs, so a call can send zero, one or two of them, with
        /// Type.Missing standing in for any left out. The result is an untyped IDispatch object
        /// that callers cast to the interface they expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(120)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDistance, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// Takes two points, x1,y1 and x2,y2, plus an optional BooleanCopyFlag VARIANT. Like
        /// Duplicate, it returns an untyped IDispatch object. What the server returns when no copy
        /// is made is decided by the server, so callers should check the result for null before
        /// casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(121)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror([System.Runtime.InteropServices.In()] double x1, [System.Runtime.InteropServices.In()] double y1, [System.Runtime.InteropServices.In()] double x2, [System.Runtime.InteropServices.In()] double y2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BooleanCopyFlag);
        
        /// <summary>
        /// BringToFront, BringForward, SendToBack and SendBackward take no arguments. Their effect
        /// can be read back through the ZOrder property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(122)]
        void BringToFront();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(123)]
        void BringForward();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(124)]
        void SendToBack();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(125)]
        void SendBackward();
        
        /// <summary>
        /// Takes no arguments and returns nothing; any selection state it changes lives on the
        /// server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(126)]
        void Select();
        
        /// <summary>
        /// Read-only reference, returned under DispId 129 as a typed SolidEdgeFramework.Reference
        /// rather than as untyped IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(129)]
        SolidEdgeFramework.Reference OriginReference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(129)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Writes the origin as an x, y pair of VT_R8 values. GetOrigin below returns the same pair
        /// through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(130)]
        void SetOrigin([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Both out parameters are assigned when the call returns, so callers must pass variables
        /// for x and y, in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(131)]
        void GetOrigin(out double x, out double y);
        
        /// <summary>
        /// ScaleFactor and RotationAngle are read-only doubles. They are separate from the Scale
        /// and Rotate methods, which take arguments and return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(132)]
        double ScaleFactor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(132)]
            get;
        }
        
        /// <summary>
        /// Read-only double under DispId 133. This interface declares no setter for it, so it
        /// cannot be assigned from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(133)]
        double RotationAngle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(133)]
            get;
        }
        
        /// <summary>
        /// Read and write, sharing DispId 101 for both accessors. Setting it marshals the given
        /// SketchBlock as a COM interface pointer, so the value must be a COM-backed SketchBlock
        /// and not a managed class that merely implements the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        SketchBlock Block
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(101)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Follows the same get and set pattern as Block, using DispId 102, and the value assigned
        /// must likewise be a COM-backed SketchBlockView.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        SketchBlockView BlockView
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(102)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(102)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Returns the label-occurrence collection for this occurrence as a typed interface. It is
        /// declared in SolidEdgePart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(128)]
        SolidEdgePart.SketchBlockLabelOccurrences BlockLabelOccurrences
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(128)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Converts one point. The x and y inputs go in as doubles, and the two results come back
        /// through out parameters in x, y order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(134)]
        void OccurrenceToBlockView([System.Runtime.InteropServices.In()] double xOccurrence, [System.Runtime.InteropServices.In()] double yOccurrence, out double xBlockView, out double yBlockView);
        
        /// <summary>
        /// Does the opposite mapping to OccurrenceToBlockView, with the same layout of two inputs
        /// followed by two out parameters. The server defines both conversions, so this declaration
        /// does not promise that a round trip returns exactly the original values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(135)]
        void BlockViewToOccurrence([System.Runtime.InteropServices.In()] double xBlockView, [System.Runtime.InteropServices.In()] double yBlockView, out double xOccurrence, out double yOccurrence);
    }
    
    /// <summary>
    /// Collection of block occurrences, declared with the same dispatch-only, dispatchable and
    /// default-member pattern as SketchBlockLabels. It enumerates and indexes SketchBlockOccurrence
    /// items.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibType(((short)(4096)))]
    [System.Runtime.InteropServices.Guid("CD8078B1-BB16-41AD-8BD9-7BDDFBB37D8D")]
    [System.Reflection.DefaultMember("Item")]
    public interface SketchBlockOccurrences : System.Collections.IEnumerable
    {
        
        [System.Runtime.InteropServices.DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(102)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(102)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(103)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(103)]
            get;
        }
        
        /// <summary>
        /// Bound to DISPID_NEWENUM, hidden and restricted through TypeLibFunc 65, and wrapped by
        /// the same custom marshaler. foreach over the collection therefore yields boxed COM
        /// objects that callers cast to SketchBlockOccurrence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member, so late-bound code can index the collection directly. Index is sent as a
        /// VARIANT, and the server rejects unsupported values or out-of-range indexes with a
        /// COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SketchBlockOccurrence Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Only BlockName and the two origin doubles are required. BlockViewName, Scale and
        /// Rotation are optional VARIANTs; any that are left out can be passed as Type.Missing, and
        /// the server applies its own defaults. The new occurrence is returned as a typed
        /// SketchBlockOccurrence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SketchBlockOccurrence Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BlockName, [System.Runtime.InteropServices.In()] double xOrigin, [System.Runtime.InteropServices.In()] double yOrigin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BlockViewName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Scale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Rotation);
    }
}
