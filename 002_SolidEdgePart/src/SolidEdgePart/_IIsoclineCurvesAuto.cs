/*
 * Declares the COM interface for the collection of isocline curves, called through runtime interop
 * by vtable slot. Count, the enumerator and the default Item read existing curves, each returned
 * as the single-curve interface. Add creates a new curve from faces, a plane, a direction and an
 * angle.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    using System.Collections;
    using SolidEdgeGeometry;
    using SolidEdgeConstants;

    [Guid("9C09CCEC-75E7-4B76-96C8-BB1A8899BF32"), TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, DefaultMember("Item")]
    public interface _IIsoclineCurvesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Hidden and restricted; the custom marshaler turns the COM enumerator into an IEnumerator
        /// so foreach works over the collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _IIsoclineCurveAuto Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// Add returns a dispatch object rather than the typed curve interface, so callers must
        /// cast it. NumberofEntities gives the count for the faces SAFEARRAY, which is passed by
        /// reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Add([In] int NumberofEntities, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array pFaces, [MarshalAs(UnmanagedType.IDispatch), In] object pIsoclinePlane, [In] IsoclineDirectionConstants eIsoDirection, [In] double dIsoclineAngle);
    }
}
