/*
 * Declares the managed view of a COM text-profile object, so C# code can drive it through a
 * runtime-callable wrapper. No member has a body: the runtime forwards each call to the COM server
 * through the dual interface. Whole-profile settings (text, font name, size, spacing, margin,
 * smoothness, anchor location) are plain get/set properties. Per-character and per-line state goes
 * through Get/Set methods that take indices and return results through out parameters. The
 * geometry methods chain by signature: GetCharCount yields a count, GetCharCurveCount takes one
 * character index, and GetCharStrokedCurveData takes a character and a curve index. Because the
 * runtime lays out a dual interface's vtable in declaration order, members must not be reordered,
 * added or removed unless the server matches.
 */
namespace SolidEdgeFrameworkSupport
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport plus this GUID lets the runtime QueryInterface a COM object for this interface
    /// when a wrapper is cast to it. The GUID must equal the server's interface ID, or the cast
    /// throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("98A9BE78-FFFD-47D8-82EB-D0BC228E2A38")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual)]
    public interface TextProfile
    {
        
        /// <summary>
        /// The application comes back as a typed interface (MarshalAs Interface), unlike Parent,
        /// which arrives as a bare IDispatch object. Each accessor repeats its property's DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24585)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(24585)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent is marshaled as IDispatch into object, so its concrete type is not fixed here;
        /// callers cast it to the interface they expect or use it late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24586)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(24586)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Text crosses the COM boundary as a BSTR in both directions, so the runtime allocates and
        /// frees a native string on every get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24587)]
        string Text
        {
            [System.Runtime.InteropServices.DispIdAttribute(24587)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The [In] attribute on the value means the string is copied to the server only;
            // nothing is copied back into the caller's string.
            [System.Runtime.InteropServices.DispIdAttribute(24587)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The count comes back through an out int rather than a return value, as in every
        /// getter-style method of this interface. Nothing here checks any CharIndex against it, so
        /// range handling is left to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24610)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCharCount(out int NumChars);
        
        /// <summary>
        /// One CharIndex in, that character's curve count out. The same CharIndex, paired with a
        /// CurveIndex, addresses a single curve in GetCharStrokedCurveData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCharCurveCount([System.Runtime.InteropServices.InAttribute()] int CharIndex, out int NumCurves);
        
        /// <summary>
        /// Fills ten out values for one curve of one character. NumNodes, NumPoles and Degree are
        /// ints, and Form and Scope are typed enums. Nodes, Poles, Knots, Rational and Weights are
        /// marshaled as VARIANTs into object, so the caller must cast each to whatever the VARIANT
        /// carries. All ten carry OptionalAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCharStrokedCurveData([System.Runtime.InteropServices.InAttribute()] int CharIndex, [System.Runtime.InteropServices.InAttribute()] int CurveIndex, [System.Runtime.InteropServices.OptionalAttribute()] out int NumNodes, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object Nodes, [System.Runtime.InteropServices.OptionalAttribute()] out int NumPoles, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object Poles, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object Knots, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object Rational, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object Weights, [System.Runtime.InteropServices.OptionalAttribute()] out int Degree, [System.Runtime.InteropServices.OptionalAttribute()] out Geom2dFormConstants Form, [System.Runtime.InteropServices.OptionalAttribute()] out Geom2dScopeConstants Scope);
        
        /// <summary>
        /// The font name is a BSTR string in both directions, marshaled like Text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24588)]
        string FontName
        {
            [System.Runtime.InteropServices.DispIdAttribute(24588)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24588)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Bold is read one character at a time, while SetBoldState writes a start/end index range.
        /// Copying formatting therefore means looping over characters to read, but a whole run can
        /// be written in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24608)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBoldState([System.Runtime.InteropServices.InAttribute()] int CharIndex, out bool IsBold);
        
        /// <summary>
        /// Same single-index read pattern as GetBoldState, paired with the range-based
        /// SetItalicState.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetItalicState([System.Runtime.InteropServices.InAttribute()] int CharIndex, out bool IsItalic);
        
        /// <summary>
        /// A double passed by value in both directions; no unit or range is enforced on this side
        /// of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24589)]
        double TextSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(24589)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24589)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Alignment is addressed by TextLineIndex, a line index rather than a character index, and
        /// is returned as a TextNumberJustificationConstants value. SetAlignment takes the same
        /// index and enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24595)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAlignment([System.Runtime.InteropServices.InAttribute()] int TextLineIndex, out TextNumberJustificationConstants JustifValue);
        
        /// <summary>
        /// Copy, Cut and Delete take no arguments, so they act on the profile as a whole rather
        /// than on a character range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24597)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        
        [System.Runtime.InteropServices.DispIdAttribute(24599)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();
        
        [System.Runtime.InteropServices.DispIdAttribute(24600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// The move is given as a from-point and a to-point rather than an offset, as four doubles
        /// in the order XFrom, YFrom, XTo, YTo; mixing up that order passes wrong coordinates with
        /// no error from the type system.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] double XFrom, [System.Runtime.InteropServices.InAttribute()] double YFrom, [System.Runtime.InteropServices.InAttribute()] double XTo, [System.Runtime.InteropServices.InAttribute()] double YTo);
        
        /// <summary>
        /// Reads the anchor as two out doubles; SetAnchorPoint writes the same pair back by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAnchorPoint(out double x, out double y);
        
        /// <summary>
        /// Takes the same x, y pair that GetAnchorPoint returns, so a read-modify-write round trip
        /// needs no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAnchorPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// The anchor's location mode is an enum property, separate from the coordinates handled by
        /// GetAnchorPoint and SetAnchorPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24604)]
        AnchorPointLocationConstants AnchorPointLocation
        {
            [System.Runtime.InteropServices.DispIdAttribute(24604)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24604)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// LetterSpacing, LineSpacing and Margin are all plain double get/set pairs with the same
        /// marshaling as TextSize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24590)]
        double LetterSpacing
        {
            [System.Runtime.InteropServices.DispIdAttribute(24590)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24590)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24591)]
        double LineSpacing
        {
            [System.Runtime.InteropServices.DispIdAttribute(24591)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24591)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24592)]
        double Margin
        {
            [System.Runtime.InteropServices.DispIdAttribute(24592)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24592)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Smoothness is an int, unlike the double-valued layout properties around it, so
        /// fractional values cannot be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24605)]
        int Smoothness
        {
            [System.Runtime.InteropServices.DispIdAttribute(24605)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24605)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SetAlignment is declared here, after the layout properties, although GetAlignment sits
        /// much earlier. Since vtable slots follow declaration order, this position is part of the
        /// binary contract with the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24596)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlignment([System.Runtime.InteropServices.InAttribute()] int TextLineIndex, [System.Runtime.InteropServices.InAttribute()] TextNumberJustificationConstants JustifValue);
        
        /// <summary>
        /// Writes one bold flag over the span from startCharIndex to endCharIndex; whether the end
        /// index is inclusive is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24593)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBoldState([System.Runtime.InteropServices.InAttribute()] int startCharIndex, [System.Runtime.InteropServices.InAttribute()] int endCharIndex, [System.Runtime.InteropServices.InAttribute()] bool IsBold);
        
        /// <summary>
        /// Same range form as SetBoldState, applied to the italic flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24594)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetItalicState([System.Runtime.InteropServices.InAttribute()] int startCharIndex, [System.Runtime.InteropServices.InAttribute()] int endCharIndex, [System.Runtime.InteropServices.InAttribute()] bool IsItalic);
        
        /// <summary>
        /// The attribute-set collection is returned as an IDispatch object, so callers cast it or
        /// use it late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName exposes this getter as IsAttributeSetPresent to COM and other languages,
        /// while C# reads it as profile[name]. The name travels as a BSTR, and there is no setter.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("IsAttributeSetPresent")]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Name]
        {
            [System.Runtime.InteropServices.DispIdAttribute(65532)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
