/*
 * Declares the late-bound COM interface through which .NET code reads and edits a surface finish
 * symbol: its symbol and lay types, text values, leader, break line and terminator geometry,
 * vertices, key points, stacking order, planes and display settings. The interface is ComImport
 * and IDispatch-only, so the runtime supplies the implementation. Each call becomes an IDispatch
 * Invoke chosen by the member's DispId, not by its position in this declaration. No state is kept
 * on the managed side: every value lives in the wrapped COM object, so a read reflects whatever
 * earlier calls changed. Objects come back either typed, as DimStyle, Application or DisplayData,
 * or as plain object references that the caller must cast.
 */
namespace SolidEdgeFrameworkSupport
{
    using SolidEdgeConstants;
    /// <summary>
    /// DispatchInterface SurfaceFinishSymbol
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("92E76922-D3A0-11CE-BB2A-080036776C02")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface SurfaceFinishSymbol
    {
        /// <summary>
        /// DispId: 1
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        DimStyle Style
        {
            // The style object comes back as a COM interface pointer, which the runtime wraps in a
            // callable wrapper typed as DimStyle; a null pointer comes back as null. No setter is
            // declared, so this interface cannot replace the style object, and any change has to
            // go through the members of the returned DimStyle.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId: 2
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        DimSurfTextureSymTypeConstants SurfaceFinishSymbol
        {
            // The property has the same name as the interface, so code holding a
            // SurfaceFinishSymbol reference reads it as sym.SurfaceFinishSymbol. The getter
            // returns the symbol type as a DimSurfTextureSymTypeConstants value, which travels
            // through IDispatch as its underlying integer.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter hands over the enum's underlying integer. C# lets any integer be cast to
            // the enum, and nothing on the managed side checks the value against the named
            // constants. An unnamed value therefore reaches the COM object as it is, and only that
            // object can reject it.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId: 3
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string MachiningAllowance
        {
            // The value arrives as a BSTR, which the marshaler converts to a managed string and
            // then frees, so the caller holds only the managed string. The property is typed
            // string, so the caller must parse any number or unit inside it.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // For the call, the marshaler builds a BSTR from the managed string. A null string is
            // passed as a null BSTR pointer and an empty string as a zero-length BSTR, so the COM
            // object receives two different values for these two inputs.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispId: 4
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string MinimumRoughnessValue
        {
            // FHidden marks this getter as hidden in the type library. That changes how browsing
            // tools list it, not whether the call works, so C# code reads it like any other
            // property, through IDispatch with DispId 4.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter carries the same DispId and hidden flag as the getter. Keeping DispId 4
            // on the property and on both accessors keeps reads and writes on one dispatch member.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispId: 5
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string MaximumRoughnessValue
        {
            // Read through IDispatch with DispId 5 and hidden like the minimum value. Both are
            // free strings, and nothing in this interface compares this value with
            // MinimumRoughnessValue.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Each setter is a separate dispatch call, so assigning a minimum and a maximum takes
            // two calls, and nothing here groups them into a single step.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispId: 6
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string ProductionMethod
        {
            // Unlike the roughness strings around it, this property carries no hidden flag, so
            // tools that honour FHidden list it. Its getter returns the BSTR converted to a
            // managed string.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is passed in as a BSTR built for this call. The [In] attribute on the
            // value means the marshaler copies nothing back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispId: 7
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string RoughnessWidthCutOff
        {
            // Another hidden string property, read through DispId 7. Like the other string values
            // here, it comes back as text rather than as a number, so the caller decides how to
            // interpret and validate it.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter marshals the string as a BSTR. Like the getter, it stays callable despite
            // the hidden flag.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispId: 8
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string SamplingLength
        {
            // Hidden getter for DispId 8. The marshaler frees the returned BSTR once it has
            // converted it, so each read makes a fresh dispatch call and produces a fresh managed
            // string.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Like the getter, the setter is flagged hidden. The value is passed in only, as the
            // [In] attribute states, and nothing comes back from the call.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispId: 9
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        DimSurfTextureLaySymTypeConstants SurfaceLaySymbol
        {
            // The lay symbol travels through dispatch as the underlying integer of
            // DimSurfTextureLaySymTypeConstants. That enum is separate from the one used by the
            // SurfaceFinishSymbol property, so a value of one cannot be assigned to the other
            // without a cast.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // As with the symbol type, the managed side passes on unchecked any integer that has
            // been cast to the enum.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId: 25
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTerminator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TerminatorObj, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] bool keyPoint);
        
        /// <summary>
        /// DispId: 26
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTerminator([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object TerminatorObj, out double x, out double y, out double z, out bool keyPoint);
        
        /// <summary>
        /// DispId: 27
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        object Plane
        {
            // The plane comes back as a bare IDispatch object wrapped by the runtime, and this
            // declaration does not name its interface, so callers must cast it or call it
            // late-bound. No setter exists, so the plane cannot be reassigned through this
            // interface.
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId: 4197
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4197)]
        SolidEdgeFramework.Application Application
        {
            // The owning Application comes back as a typed interface pointer, so callers reach
            // SolidEdgeFramework.Application members without a cast. The property is read-only.
            [System.Runtime.InteropServices.DispIdAttribute(4197)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId: 4198
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4198)]
        int Index
        {
            // Read-only int with no setter. The declaration does not say where counting starts, so
            // code that uses this value as a position should confirm the base with the COM object
            // instead of assuming one.
            [System.Runtime.InteropServices.DispIdAttribute(4198)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId: 4199
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4199)]
        [System.Runtime.CompilerServices.IndexerName("Name")]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recurse] { [System.Runtime.InteropServices.DispIdAttribute(4199)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; }
        
        /// <summary>
        /// DispId: 4200
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4200)]
        object Parent
        {
            // Parent comes back as a plain IDispatch object, which the caller must cast to a
            // concrete interface. Just above it, IndexerName exposes the Name indexer to C# as
            // this[Recurse], with Recurse marshalled as a VARIANT. Further down, get_Key takes the
            // same optional VARIANT Recurse but is marked SpecialName, so C# calls it as a method.
            // Callers may leave Recurse out of get_Key.
            [System.Runtime.InteropServices.DispIdAttribute(4200)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId: 4201
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4201)]
        int Type
        {
            // Type is an int rather than an enum, and this interface names no constants for it, so
            // callers compare it against raw integer values.
            [System.Runtime.InteropServices.DispIdAttribute(4201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId: 4203
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4203)]
        int ZOrder
        {
            // Read-only stacking position. BringToFront, BringForward, SendToBack and
            // SendBackward, declared further on, take no arguments and return nothing. This getter
            // is therefore the only member here that reports the position as a number.
            [System.Runtime.InteropServices.DispIdAttribute(4203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId: 4204 (0x106C)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_Key([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recurse);
        
        /// <summary>
        /// DispId: 4205 (0x106D)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4205)]
        object Document
        {
            [System.Runtime.InteropServices.DispIdAttribute(4205)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId: 1610682378 (0x6001100A)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610682378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        
        /// <summary>
        /// DispId: 1610682379 (0x6001100B)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610682379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();
        
        /// <summary>
        /// DispId: 1610682380 (0x6001100C)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610682380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// DispId: 1610682381 (0x6001100D)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610682381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] double XFrom, [System.Runtime.InteropServices.InAttribute()] double YFrom, [System.Runtime.InteropServices.InAttribute()] double XTo, [System.Runtime.InteropServices.InAttribute()] double YTo);
        
        /// <summary>
        /// DispId: 1610682382 (0x6001100E)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610682382)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Scale([System.Runtime.InteropServices.InAttribute()] double Factor);
        
        /// <summary>
        /// DispId: 1610682383 (0x6001100F)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610682383)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// DispId: 1610682385 (0x60011011)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610682385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// DispId: 1610682386 (0x60011012)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610682386)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Duplicate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDistance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// DispId: 1610682387 (0x60011013)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610682387)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Mirror([System.Runtime.InteropServices.InAttribute()] double x1, [System.Runtime.InteropServices.InAttribute()] double y1, [System.Runtime.InteropServices.InAttribute()] double x2, [System.Runtime.InteropServices.InAttribute()] double y2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BooleanCopyFlag);
        
        /// <summary>
        /// DispId: 1610682388 (0x60011014)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610682388)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront();
        
        /// <summary>
        /// DispId: 1610682389 (0x60011015)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610682389)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringForward();
        
        /// <summary>
        /// DispId: 1610682390 (0x60011016)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610682390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack();
        
        /// <summary>
        /// DispId: 1610682391 (0x60011017)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610682391)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendBackward();
        
        /// <summary>
        /// DispId: 1610682392 (0x60011018)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610682392)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();
        
        /// <summary>
        /// DispId: 12292 (0x3004)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12292)]
        double BreakLineDistance
        {
            // Read and written through DispId 12292 as a double. The interface states no unit or
            // range, so the managed side rejects no value. Of the methods before this property,
            // from Copy through Select, only Duplicate and Mirror return anything: each returns an
            // IDispatch object and takes optional VARIANT arguments that callers can leave out.
            // Scale, Rotate and Mirror are flagged hidden but remain callable.
            [System.Runtime.InteropServices.DispIdAttribute(12292)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The distance is passed in as a plain double. Negative, zero, NaN and infinite values
            // are not filtered here and reach the COM object as given.
            [System.Runtime.InteropServices.DispIdAttribute(12292)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId: 12293 (0x3005)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12293)]
        bool BreakLine
        {
            // Boolean getter for DispId 12293. The dispatch call returns a COM boolean, which the
            // runtime converts to a .NET bool.
            [System.Runtime.InteropServices.DispIdAttribute(12293)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting this flag is a separate call from setting BreakLineDistance and
            // BreakLineDirection, and these declarations impose no order among the three.
            [System.Runtime.InteropServices.DispIdAttribute(12293)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId: 12294 (0x3006)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12294)]
        bool BreakLineDirection
        {
            // The direction is a bool rather than an enum, so this property can express only two
            // directions, and this declaration does not name which value means which.
            [System.Runtime.InteropServices.DispIdAttribute(12294)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writes a single bool through DispId 12294. Like the other setters, it returns
            // nothing, so read the getter back to confirm the stored value.
            [System.Runtime.InteropServices.DispIdAttribute(12294)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId: 12295 (0x3007)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12295)]
        bool Leader
        {
            // Leader is a bool flag read through DispId 12295. It sits next to the vertex members
            // below, but nothing in these declarations ties the flag to the vertex count.
            [System.Runtime.InteropServices.DispIdAttribute(12295)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends only the flag. Any effect on vertices or on break line values is
            // decided by the COM object, not by this declaration.
            [System.Runtime.InteropServices.DispIdAttribute(12295)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId: 12291 (0x3003)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12291)]
        int VertexCount
        {
            // Read-only vertex count. GetVertices, below, also returns a count as an out int and
            // fills a ref SAFEARRAY of VT_R8 doubles marked both In and Out, so the caller passes
            // an array in and receives the filled one back. SetVertices takes a count and the
            // array, marked In only. GetVertex, SetVertex, InsertVertex and RemoveVertex address
            // single vertices by an int index, while AddVertex takes only x, y and z.
            [System.Runtime.InteropServices.DispIdAttribute(12291)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId: 1610690569 (0x60013009)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610690569)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVertices(out int VertexCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Vertices);
        
        /// <summary>
        /// DispId: 1610690570 (0x6001300A)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610690570)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVertices([System.Runtime.InteropServices.InAttribute()] int VertexCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Vertices);
        
        /// <summary>
        /// DispId: 1610690571 (0x6001300B)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610690571)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVertex([System.Runtime.InteropServices.InAttribute()] int Index, out double x, out double y, [System.Runtime.InteropServices.InAttribute()] ref double z);
        
        /// <summary>
        /// DispId: 1610690572 (0x6001300C)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610690572)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVertex([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// DispId: 1610690573 (0x6001300D)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610690573)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertVertex([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// DispId: 1610690574 (0x6001300E)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610690574)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddVertex([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// DispId: 1610690575 (0x6001300F)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610690575)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveVertex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DispId: 16385 (0x4001)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16385)]
        int KeyPointCount
        {
            // Read-only count of key points. For one index, GetKeyPoint returns x, y, z, a
            // KeyPointType and an int HandleType, while SetKeyPoint writes only x, y and z. The
            // type and handle of a key point can therefore be read but not set through this
            // interface.
            [System.Runtime.InteropServices.DispIdAttribute(16385)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId: 16386 (0x4002)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetKeyPoint([System.Runtime.InteropServices.InAttribute()] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);
        
        /// <summary>
        /// DispId: 16387 (0x4003)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16387)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyPoint([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// DispId: 12296 (0x3008)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12296)]
        double RotationAngle
        {
            // Rotation angle, read as a double through DispId 12296. The declaration gives no
            // unit, so the caller must learn from the COM side whether the value is in degrees or
            // radians before doing any arithmetic with it.
            [System.Runtime.InteropServices.DispIdAttribute(12296)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The angle is passed in unchanged, with no normalization on the managed side, so 370
            // and 10 arrive as different values.
            [System.Runtime.InteropServices.DispIdAttribute(12296)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId: 1610690578 (0x60013012)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610690578)]
        bool AllAround
        {
            // AllAround uses a DispId in a much higher range than the properties around it.
            // Dispatch selects members by that id alone, so it must stay exactly as declared even
            // though it looks out of sequence.
            [System.Runtime.InteropServices.DispIdAttribute(1610690578)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets the flag with a single bool. AllAroundLeaderSymbol, declared later, is a
            // separate property with its own DispId, so on the managed side setting one does not
            // set the other.
            [System.Runtime.InteropServices.DispIdAttribute(1610690578)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId: 1610690579 (0x60013013)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610690579)]
        string RoughnessValue
        {
            // Unlike MinimumRoughnessValue and MaximumRoughnessValue, RoughnessValue carries no
            // hidden flag. It comes back as a managed string converted from the BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1610690579)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is sent as a BSTR, so any text is accepted at this point, and checking
            // that it holds a number is left to the caller or to the COM object.
            [System.Runtime.InteropServices.DispIdAttribute(1610690579)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispId: 1610690580 (0x60013014)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610690580)]
        string Requirements
        {
            // Requirements is free text, read as a BSTR through its own DispId and converted to a
            // managed string.
            [System.Runtime.InteropServices.DispIdAttribute(1610690580)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing passes the whole string in one call. There is no append member, so adding to
            // the existing text means reading it, concatenating and writing the result back.
            [System.Runtime.InteropServices.DispIdAttribute(1610690580)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispId: 12297 (0x3009)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12297)]
        double TextScale
        {
            // Text scale is a double read through DispId 12297. No range is stated, and the getter
            // returns whatever the COM object holds.
            [System.Runtime.InteropServices.DispIdAttribute(12297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A scale of 0 or a negative value is passed on as given. The managed side performs no
            // check, so the COM object decides whether to accept or reject such inputs.
            [System.Runtime.InteropServices.DispIdAttribute(12297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId: 4209 (0x1071)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4209)]
        string Layer
        {
            // The layer is identified by a string rather than by an object reference, so it comes
            // back as text converted from the BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(4209)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The layer is selected by name: the string is sent as a BSTR, and the COM object
            // decides whether an unknown name is accepted.
            [System.Runtime.InteropServices.DispIdAttribute(4209)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispId: 4210 (0x1072)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4210)]
        object PMIPlane
        {
            // PMIPlane is a separate member from Plane, with its own DispId. Like Plane, it comes
            // back as an untyped IDispatch object and has no setter.
            [System.Runtime.InteropServices.DispIdAttribute(4210)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId: 4211 (0x1073)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4211)]
        double PMITrackDistance
        {
            // Track distance, read as a double through DispId 4211. No unit is declared here.
            [System.Runtime.InteropServices.DispIdAttribute(4211)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The distance is passed in unchanged. As with BreakLineDistance, nothing on the
            // managed side bounds it.
            [System.Runtime.InteropServices.DispIdAttribute(4211)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId: 4212 (0x1074)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4212)]
        bool AllAroundLeaderSymbol
        {
            // AllAroundLeaderSymbol is distinct from AllAround. Both are bools, but each has its
            // own DispId and is a different dispatch member.
            [System.Runtime.InteropServices.DispIdAttribute(4212)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets the flag through DispId 4212, with the value passed in only.
            [System.Runtime.InteropServices.DispIdAttribute(4212)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId: 4213 (0x1075)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4213)]
        bool CompressSymbolSize
        {
            // CompressSymbolSize is a bool read through DispId 4213, converted from the COM
            // boolean.
            [System.Runtime.InteropServices.DispIdAttribute(4213)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing the flag is one dispatch call that returns nothing, so read the getter back
            // to see the stored value.
            [System.Runtime.InteropServices.DispIdAttribute(4213)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId: 4214 (0x1076)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4214)]
        bool HidePMI
        {
            // HidePMI is read as a bool through DispId 4214. It is a separate member from the
            // layer and plane properties, and nothing in this interface links them.
            [System.Runtime.InteropServices.DispIdAttribute(4214)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets HidePMI with a single bool. GetDisplayData, declared next, takes no arguments
            // and returns a typed DisplayData interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(4214)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId: 4215 (0x1077)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DisplayData GetDisplayData();
        
        /// <summary>
        /// DispId: 4216 (0x1078)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PromoteToCurrentVersion();
        
        /// <summary>
        /// DispId: 4217 (0x1079)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlignmentShape([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AlignmentShapeObj, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// DispId: 4218 (0x107A)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAlignmentShape([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object AlignmentShapeObj, out double x, out double y);
        
        /// <summary>
        /// DispId: 4219 (0x107B)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4219)]
        string PMIName
        {
            // PMIName is read as a BSTR and converted to a managed string. The alignment shape
            // pair declared just above follows the terminator pair's pattern: SetAlignmentShape
            // takes an IDispatch object plus x and y, and GetAlignmentShape returns the object and
            // both coordinates as out values.
            [System.Runtime.InteropServices.DispIdAttribute(4219)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The name is sent as a BSTR. TransformToModelCoordinates, declared next, takes an
            // input x, y and z by value and returns three model coordinates as out values, so the
            // caller's input variables are left untouched.
            [System.Runtime.InteropServices.DispIdAttribute(4219)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispId: 4220 (0x107C)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformToModelCoordinates([System.Runtime.InteropServices.InAttribute()] double InputX, [System.Runtime.InteropServices.InAttribute()] double InputY, [System.Runtime.InteropServices.InAttribute()] double InputZ, out double ModelX, out double ModelY, out double ModelZ);
        
        /// <summary>
        /// DispId: 4221 (0x107D)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4221)]
        bool IsTerminatorAttachedToEntity
        {
            // Read-only bool with no setter. SetTerminator and GetTerminator, declared near the
            // top, pass the terminator as an IDispatch object together with x, y, z and a keyPoint
            // bool, and GetTerminator returns all five as out values.
            [System.Runtime.InteropServices.DispIdAttribute(4221)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId: 161992 (0x278C8)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161992)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReferencedGeometry([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out System.Array ReferencedGeometries);
        
        /// <summary>
        /// DispId: 161991 (0x278C7)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161991)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetReferencedGeometry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array ReferencedGeometries);
        
        /// <summary>
        /// DispId: 65529 (0xFFF9)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            // AttributeSets comes back as an untyped IDispatch object. The referenced-geometry
            // pair above moves arrays of IDispatch objects as SAFEARRAYs of VT_DISPATCH:
            // GetReferencedGeometry returns an array through an out parameter, and
            // SetReferencedGeometry takes one by ref but marked In only.
            // get_IsAttributeSetPresent, below, is marked SpecialName, so C# calls it as a method;
            // it takes the set name as a BSTR and returns a bool.
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId: 65532 (0xFFFC)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
