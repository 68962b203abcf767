/*
 * Declares the COM dispatch collection used to count, enumerate, fetch and create SweptCutout
 * features. Item has DispId 0 and is the DefaultMember, so late-bound clients can index the
 * collection directly, and GetEnumerator has DispId -4 so that foreach runs over the enumerator
 * the host supplies. Add builds a new feature from trace curves, cross sections and the settings
 * for each end, and returns it as a typed SweptCutout.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    [ComImport, Guid("7469DCB0-46AC-11D0-93F3-08003601E202"), DefaultMember("Item"), TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SweptCutouts : IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; }
        /// <summary>
        /// The custom marshaler turns the IEnumVARIANT returned by the host into a .NET
        /// IEnumerator, and new hides IEnumerable.GetEnumerator so this version is the one that
        /// runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Index is marshaled as a VARIANT, so any value that fits in one can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SweptCutout Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The counts travel alongside VARIANT arrays for the curves, the sections, their types,
        /// the origins and the segment maps; each end of the cut takes its own extent type,
        /// distance and surface-or-plane object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SweptCutout Add([In] int NumCurves, [In, MarshalAs(UnmanagedType.Struct)] object TraceCurves, [In, MarshalAs(UnmanagedType.Struct)] object TraceCurveTypes, [In] int NumSections, [In, MarshalAs(UnmanagedType.Struct)] object CrossSections, [In, MarshalAs(UnmanagedType.Struct)] object CrossSectionTypes, [In, MarshalAs(UnmanagedType.Struct)] object Origins, [In, MarshalAs(UnmanagedType.Struct)] object SegmentMaps, [In] FeaturePropertyConstants MaterialSide, [In] FeaturePropertyConstants StartExtentType, [In] double StartExtentDistance, [In, MarshalAs(UnmanagedType.IDispatch)] object StartSurfaceOrRefPlane, [In] FeaturePropertyConstants EndExtentType, [In] double EndExtentDistance, [In, MarshalAs(UnmanagedType.IDispatch)] object EndSurfaceOrRefPlane);
    }
}
