/*
 * Declares the vtable-bound COM interface for a collection of ruled-surface features. Besides the
 * application, parent and count, it offers enumeration through a marshaled IEnumerator and lookup
 * by a VARIANT index. It also has an Add method taking an edge array with its count, a plane or
 * axis, two doubles and three ruled-surface enum values.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
    #pragma warning disable 1591

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("44985380-9A53-4154-9BE0-363CECEC47DD")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [DefaultMember("Item")]
    public interface _IRuledSurfacesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Item returns the typed feature interface, so callers reach its members without a cast;
        /// DefaultMember("Item") marks it as the default member for late-bound access.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IRuledSurfaceAuto Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Add returns a bare IDispatch object rather than _IRuledSurfaceAuto, so the result must
        /// be cast to an interface before its typed members can be called. The edges go as a by-ref
        /// SAFEARRAY of IDispatch, with their count as a separate int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In] int NumberofEntities, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array pEdgesForRuledSurface, [In][MarshalAs(UnmanagedType.IDispatch)] object pPlaneOrAxis, [In] double dRulMagnitude, [In] double dRulAngle, [In] RuledSurfaceTypeConstants eRulType, [In] RuledSurfaceDirectionConstants eRulDirection, [In] RuledSurfaceSideConstants eRulSide);
    }

    #pragma warning restore 1591
}
