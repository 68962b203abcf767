/*
 * Declares the managed view of a COM text profile object, through which .NET code reads and edits
 * its text, font, size, spacing, margin, smoothness, anchor point and per-line alignment, and
 * reads and sets bold and italic state per character. It also returns the stroked curve geometry
 * of each character. The counts from GetCharCount and GetCharCurveCount set the ranges for the
 * CharIndex and CurveIndex arguments that GetCharStrokedCurveData takes. Every call goes straight
 * to the native object, and no state is held on the managed side.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 1 binds calls through the IUnknown vtable, so the order of the members below
    /// must match the native vtable slot for slot. DispId values do not route these calls, and
    /// inserting or reordering a member shifts every later slot. TypeLibType 16 marks the interface
    /// hidden.
    /// </summary>
    [ComImport]
    [TypeLibType ((short) 16)]
    [InterfaceType ((short) 1)]
    [Guid ("D57D3AA1-7785-499E-AFC1-BE9DDB7666C5")]
    public interface _ITextProfileAuto
    {
        /// <summary>
        /// Read-only, and marshalled as a COM interface pointer to the owning application.
        /// </summary>
        [DispId (24585)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl (MethodImplOptions.InternalCall)]
            [return: MarshalAs (UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returned as a raw IDispatch typed object, so callers must cast it to whatever parent
        /// type they expect.
        /// </summary>
        [DispId (24586)]
        object Parent
        {
            [MethodImpl (MethodImplOptions.InternalCall)]
            [return: MarshalAs (UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Marshalled as BSTR in both directions, and the setter replaces the whole text.
        /// </summary>
        [DispId (24587)]
        string Text
        {
            [MethodImpl (MethodImplOptions.InternalCall)]
            [return: MarshalAs (UnmanagedType.BStr)]
            get;

            [MethodImpl (MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs (UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT is thrown as an exception and never shows
        /// up in NumChars.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        void GetCharCount (
            out int NumChars);

        [MethodImpl (MethodImplOptions.InternalCall)]
        void GetCharCurveCount (
            [In] int CharIndex, 
            out int NumCurves);

        /// <summary>
        /// Each array-like output is marshalled as a VARIANT into an object, so the caller must
        /// cast it after the call. NumNodes and NumPoles travel alongside as counts, and Degree,
        /// Form and Scope come back as plain values and enums.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        void GetCharStrokedCurveData (
            [In] int CharIndex, 
            [In] int CurveIndex, 
            [Optional] out int NumNodes, 
            [Optional, MarshalAs (UnmanagedType.Struct)] out object Nodes, 
            [Optional] out int NumPoles, 
            [Optional, MarshalAs (UnmanagedType.Struct)] out object Poles, 
            [Optional, MarshalAs (UnmanagedType.Struct)] out object Knots, 
            [Optional, MarshalAs (UnmanagedType.Struct)] out object Rational, 
            [Optional, MarshalAs (UnmanagedType.Struct)] out object Weights, 
            [Optional] out int Degree, 
            [Optional] out Geom2dFormConstants Form, 
            [Optional] out Geom2dScopeConstants Scope);

        [DispId (24588)]
        string FontName
        {
            [MethodImpl (MethodImplOptions.InternalCall)]
            [return: MarshalAs (UnmanagedType.BStr)]
            get;

            [MethodImpl (MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs (UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Reads the state of a single character, while SetBoldState below takes a start and end
        /// index.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        void GetBoldState (
            [In] int CharIndex, 
            out bool IsBold);

        [MethodImpl (MethodImplOptions.InternalCall)]
        void GetItalicState (
            [In] int CharIndex, 
            out bool IsItalic);

        [DispId (24589)]
        double TextSize
        {
            [MethodImpl (MethodImplOptions.InternalCall)]
            get;

            [MethodImpl (MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Alignment is addressed by text line index, not by character index.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        void GetAlignment (
            [In] int TextLineIndex, 
            out TextNumberJustificationConstants JustifValue);

        /// <summary>
        /// Copy, Cut and Delete take no arguments and act on this profile itself.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        void Copy ();

        [MethodImpl (MethodImplOptions.InternalCall)]
        void Cut ();

        [MethodImpl (MethodImplOptions.InternalCall)]
        void Delete ();

        /// <summary>
        /// The source and destination points are passed as four separate doubles.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        void Move (
            [In] double XFrom, 
            [In] double YFrom, 
            [In] double XTo, 
            [In] double YTo);

        /// <summary>
        /// Returns the coordinates through two out doubles, the reverse of SetAnchorPoint below.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        void GetAnchorPoint (
            out double x, 
            out double y);

        [MethodImpl (MethodImplOptions.InternalCall)]
        void SetAnchorPoint (
            [In] double x, 
            [In] double y);

        [DispId (24604)]
        AnchorPointLocationConstants AnchorPointLocation
        {
            [MethodImpl (MethodImplOptions.InternalCall)]
            get;

            [MethodImpl (MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId (24590)]
        double LetterSpacing
        {
            [MethodImpl (MethodImplOptions.InternalCall)]
            get;

            [MethodImpl (MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId (24591)]
        double LineSpacing
        {
            [MethodImpl (MethodImplOptions.InternalCall)]
            get;

            [MethodImpl (MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId (24592)]
        double Margin
        {
            [MethodImpl (MethodImplOptions.InternalCall)]
            get;

            [MethodImpl (MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// An int, unlike the double-valued spacing and margin properties around it.
        /// </summary>
        [DispId (24605)]
        int Smoothness
        {
            [MethodImpl (MethodImplOptions.InternalCall)]
            get;

            [MethodImpl (MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl (MethodImplOptions.InternalCall)]
        void SetAlignment (
            [In] int TextLineIndex, 
            [In] TextNumberJustificationConstants JustifValue);

        /// <summary>
        /// Takes a start and end index pair, while GetBoldState takes a single index, so a range
        /// can be set but must be read back one character at a time.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        void SetBoldState (
            [In] int startCharIndex, 
            [In] int endCharIndex, 
            [In] bool IsBold);

        [MethodImpl (MethodImplOptions.InternalCall)]
        void SetItalicState (
            [In] int startCharIndex, 
            [In] int endCharIndex, 
            [In] bool IsItalic);

        /// <summary>
        /// Returned as IDispatch typed object, so it needs a cast before use.
        /// </summary>
        [DispId (65529)]
        object AttributeSets
        {
            [MethodImpl (MethodImplOptions.InternalCall)]
            [return: MarshalAs (UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// IndexerName gives this read-only indexer the member name IsAttributeSetPresent, and C#
        /// callers write profile["name"] with the name passed as a BSTR.
        /// </summary>
        [DispId (65532)]
        [IndexerName ("IsAttributeSetPresent")]
        bool this [
            [MarshalAs (UnmanagedType.BStr), In] string Name] 
        {
            [MethodImpl (MethodImplOptions.InternalCall)]
            get;
        }
    }
}
