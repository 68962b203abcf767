/*
 * Declares the late-bound COM collection of etch features in a part. Callers enumerate it with
 * foreach, read Count, fetch one Etch with Item, or create a new one with Add from a profile or
 * with AddByProfileEdges from an array of profile edges. Every Etch it returns is the interface
 * declared in Etch.cs.
 */
namespace SolidEdgePart {
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item"), together with DispId 0 on Item, makes Item the default member for COM
    /// and .NET late-bound callers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("393A2F6E-2200-447A-B66F-957405E85033")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface Etches : System.Collections.IEnumerable {
        [DispId(3)]
        SolidEdgeFramework.Application @Application {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4)]
        object @Parent {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach work on this interface.
        /// TypeLibFunc 65 combines the restricted and hidden flags.
        /// </summary>
        [TypeLibFunc(65)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(5)]
        int @Count {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Index is marshalled as a VARIANT, so any boxed value can be passed. Which kinds of key
        /// the implementing object accepts is decided there.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.Etch Item(
            [In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Every argument after Profile is an optional VARIANT. When a C# caller omits one,
        /// Type.Missing is passed, and COM marshals it as a missing argument.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.Etch Add(
            [In, MarshalAs(UnmanagedType.Interface)] SolidEdgePart.Profile Profile,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object fLineWidth,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object fRed,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object fGreen,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object fBlue,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object lStipplePattern);

        /// <summary>
        /// The edges go in by reference as a SAFEARRAY of IDispatch, so the caller's Array variable
        /// may refer to a different array after the call returns.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.Etch AddByProfileEdges(
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileCurveBodyEdges,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object fLineWidth,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object fRed,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object fGreen,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object fBlue,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object lStipplePattern);
    }
}
