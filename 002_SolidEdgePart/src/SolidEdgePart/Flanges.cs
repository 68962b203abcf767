/*
 * Declares a COM interop view of a collection of flanges that the runtime binds to the COM object
 * through late-bound IDispatch calls, each member routed by its DispId. Callers read the
 * collection through Count, Item or foreach. They grow it through one of four Add variants, each
 * of which takes a located edge and returns the new Flange. Omitted optional arguments are passed
 * as VARIANTs, so the COM side decides their values.
 */
namespace SolidEdgePart
{
    using SolidEdgeFramework;
    using SolidEdgePart;
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// InterfaceType(2) marks the interface as dispatch-only, so every call goes through
    /// IDispatch.Invoke with the listed DispId. DefaultMember("Item") lets C# index the collection
    /// as flanges[i].
    /// </summary>
    [Guid("13A68F01-6E49-11D0-B8C7-0800366A5402"), DefaultMember("Item"), TypeLibType(0x1000), ComImport, InterfaceType(2)]
    public interface Flanges : IEnumerable
    {
        /// <summary>
        /// Returns the owning application as a typed interface rather than a raw IDispatch.
        /// </summary>
        [DispId(3)]
        Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is typed only as object, so callers must cast it or use late binding to work with
        /// it.
        /// </summary>
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Read on each access from the COM object, so the value reflects adds made since the last
        /// read.
        /// </summary>
        [DispId(5)]
        int Count { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 is the standard enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the flanges.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(0x41), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default value member. Index is sent as a VARIANT, so the COM
        /// side decides which index types and ranges it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        Flange Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The edge is marshaled as IDispatch and FlangeSide and FlangeLength are required. The
        /// trailing optional parameters end with an offset type and an offset value.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Flange Add([In, MarshalAs(UnmanagedType.IDispatch)] object pLocatedEdge, [In] FeaturePropertyConstants FlangeSide, [In] double FlangeLength, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ThicknessSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object InsideRadius, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DimSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BRType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BRWidth, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BRLength, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CRType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object NeutralFactor, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BnParamType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BendAngle, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FlangeType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object OffsetType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object OffsetValue);
        /// <summary>
        /// Takes the same leading arguments as Add, but the final three optional slots carry a
        /// match face and its offset type and value instead of an offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(12)]
        Flange AddByMatchFace([In, MarshalAs(UnmanagedType.IDispatch)] object pLocatedEdge, [In] FeaturePropertyConstants FlangeSide, [In] double FlangeLength, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ThicknessSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object InsideRadius, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DimSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BRType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BRWidth, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BRLength, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CRType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object NeutralFactor, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BnParamType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BendAngle, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FlangeType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object MatchFace, [Optional, In, MarshalAs(UnmanagedType.Struct)] object MatchFaceOffsetType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object MatchFaceOffsetValue);
        /// <summary>
        /// Unlike the other Add variants, this one has no FlangeSide parameter. Its last optional
        /// argument is a partial-flange start point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)]
        Flange AddSync([In, MarshalAs(UnmanagedType.IDispatch)] object pLocatedEdge, [In] double FlangeLength, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ThicknessSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object InsideRadius, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DimSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BRType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BRWidth, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BRLength, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CRType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object NeutralFactor, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BnParamType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BendAngle, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FlangeType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object PartialFlangeStartPoint);
        /// <summary>
        /// Takes a second required IDispatch argument, a reference face, placed after the edge. The
        /// remaining parameters follow the same order as Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)]
        Flange AddFlangeByFace([In, MarshalAs(UnmanagedType.IDispatch)] object pLocatedEdge, [In, MarshalAs(UnmanagedType.IDispatch)] object pRefFace, [In] FeaturePropertyConstants FlangeSide, [In] double FlangeLength, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ThicknessSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object InsideRadius, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DimSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BRType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BRWidth, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BRLength, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CRType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object NeutralFactor, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BnParamType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BendAngle, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FlangeType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object OffsetType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OffsetValue);
    }
}
