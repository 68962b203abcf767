/*
 * Declares the COM collection interface over etch feature objects: it reports Count, hands out
 * members through Item and an enumerator, and creates new ones with Add or AddByProfileEdges. As a
 * ComImport IUnknown-based interface, its members are bound by vtable position, so their order
 * must not change. A custom marshaler converts the enumerator, which lets foreach walk the
 * collection.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Marks Item as the default member for languages that honour it; Item is a method here, so C#
    /// callers call Item(index) explicitly.
    /// </summary>
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("F7A5EB35-5D9E-4BCD-929B-5D18EEA4F196")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface _IEtchesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The custom marshaler wraps the COM object's IEnumVARIANT as a .NET IEnumerator, which is
        /// what lets foreach iterate the collection; the Restricted and Hidden flags keep it out of
        /// ordinary member listings.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The index is passed as a VARIANT, so the COM object, not this declaration, decides which
        /// values it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Etch Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Only Profile is required; each [Optional] VARIANT argument left out in C# is sent as
        /// Type.Missing, so the COM side sees that line width, colour channel or stipple pattern as
        /// not supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Etch Add([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In, MarshalAs(UnmanagedType.Struct), Optional] object fLineWidth, [In, MarshalAs(UnmanagedType.Struct), Optional] object fRed, [In, MarshalAs(UnmanagedType.Struct), Optional] object fGreen, [In, MarshalAs(UnmanagedType.Struct), Optional] object fBlue, [In, MarshalAs(UnmanagedType.Struct), Optional] object lStipplePattern);
        /// <summary>
        /// The edges travel as a SAFEARRAY of IDispatch pointers passed by reference, but [In]
        /// means changes the COM side makes to the array are not copied back; the optional trailing
        /// arguments match Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Etch AddByProfileEdges([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileCurveBodyEdges, [In, MarshalAs(UnmanagedType.Struct), Optional] object fLineWidth, [In, MarshalAs(UnmanagedType.Struct), Optional] object fRed, [In, MarshalAs(UnmanagedType.Struct), Optional] object fGreen, [In, MarshalAs(UnmanagedType.Struct), Optional] object fBlue, [In, MarshalAs(UnmanagedType.Struct), Optional] object lStipplePattern);
    }
}
