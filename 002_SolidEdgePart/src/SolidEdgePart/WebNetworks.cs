/*
 * Declares the COM dispatch interface for a collection of web-network features, used to count,
 * enumerate, fetch and create them. New features come from Add or AddByDraft, which take a profile
 * count and a SAFEARRAY of profile dispatch pointers, a thickness, a direction and optional
 * VARIANT extent settings. AddByDraft also takes a draft side and angle. Every lookup or creation
 * returns the WebNetwork interface.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
    /// <summary>
    /// DefaultMember("Item") makes Item the collection's default member, so late-bound callers can
    /// index the collection directly.
    /// </summary>
    [ComImport, Guid("EBAF8F40-C644-11D2-978E-080036EDE102"), DefaultMember("Item"), TypeLibType((short)0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface WebNetworks : IEnumerable
    {
        #region IWebNetworks Members

        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the returned COM
        /// enumerator as a .NET IEnumerator, so foreach works, and "new" hides the inherited
        /// IEnumerable.GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short)0x41), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Index is marshaled as a VARIANT, so any value the server accepts as a key can be passed.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebNetwork Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The three trailing parameters are optional VARIANTs typed as object, not the enum, so
        /// callers either pass boxed WebNetworkFeatureConstants values or a number, or omit them.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebNetwork Add([In] int NumProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profile, [In] double Thickness, [In] WebNetworkFeatureConstants WebDirection, [Optional, MarshalAs(UnmanagedType.Struct), In] object ExtentType, [Optional, MarshalAs(UnmanagedType.Struct), In] object ProfileExtensionType, [Optional, MarshalAs(UnmanagedType.Struct), In] object FiniteDepth);

        /// <summary>
        /// Takes the same arguments as Add, with DraftSide and DraftAngle inserted between
        /// WebDirection and the optional extent arguments.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebNetwork AddByDraft([In] int NumProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profile, [In] double Thickness, [In] WebNetworkFeatureConstants WebDirection, [In] DraftSideConstants DraftSide, [In] double DraftAngle, [Optional, MarshalAs(UnmanagedType.Struct), In] object ExtentType, [Optional, MarshalAs(UnmanagedType.Struct), In] object ProfileExtensionType, [Optional, MarshalAs(UnmanagedType.Struct), In] object FiniteDepth);

        #endregion
    }
}
