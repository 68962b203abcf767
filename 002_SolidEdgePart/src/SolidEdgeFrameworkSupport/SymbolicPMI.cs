/*
 * Declares a late-bound handle to a single SymbolicPMI object, with members for its attribute
 * sets, application, index, parent, type code, document and a HidePMI flag. Name and Key are
 * parameterized properties exposed as get_ methods with an optional Recurse argument. Range
 * reports minimum and maximum X and Y through four out values. Every member dispatches to the
 * server by DispId.
 */
namespace SolidEdgeFrameworkSupport
{
    using SolidEdgeFramework;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1D0F4888-D931-45A9-9F9C-BD18EBCD8D27"), ComImport, InterfaceType((short) 2), TypeLibType(0x1000)]
    public interface SymbolicPMI
    {
        /// <summary>
        /// IndexerName lets C# callers write pmi["name"] while other languages see a member named
        /// IsAttributeSetPresent. The name crosses as a BSTR and the result is a bool, so no
        /// attribute set object is fetched.
        /// </summary>
        [DispId(0xfffc), IndexerName("IsAttributeSetPresent")]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [DispId(0xfffc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// AttributeSets comes back as a bare IDispatch object, so callers must cast it or use
        /// dynamic to use it.
        /// </summary>
        [DispId(0xfff9)]
        object AttributeSets { [DispId(0xfff9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(2)]
        SolidEdgeFramework.Application Application { [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        int Index { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(5)]
        object Parent { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Type is a bare int rather than an enum, so callers compare it against numeric codes
        /// themselves.
        /// </summary>
        [DispId(6)]
        int Type { [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(8)]
        object Document { [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(12)]
        bool HidePMI { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] get; [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// C# cannot declare a named property that takes a parameter, so the Name getter is exposed
        /// as this SpecialName method. Recurse is optional and crosses as a VARIANT, so callers may
        /// omit it, and the server determines its effect.
        /// </summary>
        [SpecialName, DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);
        /// <summary>
        /// This follows the same pattern as get_Name for Key, with the same optional Recurse
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void Delete();
        /// <summary>
        /// The four results come back through out parameters in the order XMinimum, YMinimum,
        /// XMaximum, YMaximum. Swapping argument positions at a call site still compiles but mixes
        /// up minimum and maximum.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();
    }
}
