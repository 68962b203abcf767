/*
 * Declares the COM collection of swept-protrusion weld beads. Callers read Count, fetch one entry
 * with Item, walk the entries with foreach through GetEnumerator, or create a new bead with Add,
 * which returns it as a WeldBeadBySweptProtrusion.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// DefaultMember("Item") together with Item's DispId 0 makes Item the default member, so
    /// late-bound callers can index the collection directly.
    /// </summary>
    [Guid("CEFEAF77-5F3B-11D4-BB36-00C04F79BEA5"), DefaultMember("Item"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface WeldBeadBySweptProtrusions : System.Collections.IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        int Count { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 is the COM new-enumerator slot; the custom marshaller wraps the returned
        /// IEnumVARIANT as an IEnumerator, and the new modifier hides IEnumerable.GetEnumerator so
        /// foreach reaches this version.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Index is passed as a VARIANT, so the signature accepts any boxed value; which kinds the
        /// host resolves is not fixed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldBeadBySweptProtrusion Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// NumCurves and NumSections travel as separate ints beside the VARIANT-typed curve and
        /// section arguments, and each start and end extent is given as a type constant, a distance
        /// and an IDispatch surface or plane.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldBeadBySweptProtrusion Add([In] int NumCurves, [MarshalAs(UnmanagedType.Struct), In] object TraceCurves, [MarshalAs(UnmanagedType.Struct), In] object TraceCurveTypes, [In] int NumSections, [In, MarshalAs(UnmanagedType.Struct)] object CrossSections, [MarshalAs(UnmanagedType.Struct), In] object CrossSectionTypes, [In, MarshalAs(UnmanagedType.Struct)] object Origins, [In, MarshalAs(UnmanagedType.Struct)] object SegmentMaps, [In] FeaturePropertyConstants MaterialSide, [In] FeaturePropertyConstants StartExtentType, [In] double StartExtentDistance, [In, MarshalAs(UnmanagedType.IDispatch)] object StartSurfaceOrRefPlane, [In] FeaturePropertyConstants EndExtentType, [In] double EndExtentDistance, [In, MarshalAs(UnmanagedType.IDispatch)] object EndSurfaceOrRefPlane);
    }
}
