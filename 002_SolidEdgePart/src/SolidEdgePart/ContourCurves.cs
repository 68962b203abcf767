/*
 * Declares the COM dispatch interface for a collection of contour curves: Count reports its size,
 * Item fetches one ContourCurve, Add builds a new one from faces and points, and GetEnumerator
 * lets foreach walk it. DefaultMember with Item at DispId 0 makes Item the default member that
 * late-bound callers reach by indexing the collection directly.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [DefaultMember("Item"), ComImport, Guid("8982ACD2-55F0-4785-90D2-4D68013863C8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ContourCurves : IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(4)] get; }
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and the custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator so foreach works; the hidden and restricted flags keep it
        /// out of browsing tools.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Index crosses as a VARIANT, and the result is typed as ContourCurve instead of a bare
        /// object.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ContourCurve Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Each count is passed alongside its array rather than read from it, face arrays cross as
        /// SAFEARRAYs of IDispatch, PointSet as doubles, and bOpen sets whether the new curve is
        /// open.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ContourCurve Add([In] int NumFacesOnWhichCurveNeedsToBeDrawn, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array FacesOnWhichTheCurveIsDarwn, [In] int NumPoints, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In] ref Array PointSet, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array FaceOrEdgeOnWhichNodePointsAreDefined, [In] bool bOpen);
    }
}
