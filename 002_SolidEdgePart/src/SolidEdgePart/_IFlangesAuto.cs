/*
 * Declares a dual COM interface for a collection of flange features. Managed code can use it to
 * count the flanges, enumerate them, fetch one by index, or create a new one from a located edge.
 * No member has a managed body: each call goes to the COM object, and the runtime converts every
 * argument and return value as its MarshalAs attribute directs. Each create method returns the new
 * Flange as an interface pointer.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using SolidEdgeFramework;
    using SolidEdgeConstants;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface of that IID. A ComImport
    /// interface is called by vtable slot in declaration order, so moving, adding or removing
    /// members would send calls to the wrong slot. DefaultMember("Item") makes Item the default
    /// member for late-bound callers.
    /// </summary>
    [ComImport]
    [Guid("97927074-6E48-11D0-B8C7-0800366A5402")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(16)]
    [DefaultMember("Item")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "This interop file was auto-generated.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1302:InterfaceNamesMustBeginWithI", Justification = "This interop file was auto-generated.")]
    public interface _IFlangesAuto
    {
        /// <summary>
        /// DispIds identify members to IDispatch callers, so they must stay paired with their
        /// members.
        /// </summary>
        [DispId(3)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is marshalled as IDispatch, so callers get a plain object and must cast it or use
        /// late binding.
        /// </summary>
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
        /// TypeLibFunc(65) combines the restricted (1) and hidden (64) flags. The custom marshaler
        /// wraps the COM IEnumVARIANT in a .NET IEnumerator, which is what lets foreach walk the
        /// collection.
        /// </summary>
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Index is sent as a VARIANT, so the interface accepts any boxed value and leaves it to
        /// the COM object to interpret or reject it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Flange Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Only the located edge, side and length are required. An omitted Optional object reaches
        /// COM as a VARIANT marking a missing parameter, so the COM object applies its own value
        /// for it. Positional calls must keep this exact parameter order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Flange Add([In][MarshalAs(UnmanagedType.IDispatch)] object pLocatedEdge, [In] FeaturePropertyConstants FlangeSide, [In] double FlangeLength, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object ThicknessSide, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object InsideRadius, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object DimSide, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BRType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BRWidth, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BRLength, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object CRType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object NeutralFactor, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BnParamType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BendAngle, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object FlangeType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object OffsetType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object OffsetValue);
        /// <summary>
        /// Takes the same leading parameters as Add, but ends with MatchFace and its offset type
        /// and value instead of OffsetType and OffsetValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Flange AddByMatchFace([In][MarshalAs(UnmanagedType.IDispatch)] object pLocatedEdge, [In] FeaturePropertyConstants FlangeSide, [In] double FlangeLength, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object ThicknessSide, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object InsideRadius, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object DimSide, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BRType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BRWidth, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BRLength, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object CRType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object NeutralFactor, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BnParamType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BendAngle, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object FlangeType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object MatchFace, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object MatchFaceOffsetType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object MatchFaceOffsetValue);
        /// <summary>
        /// Has no FlangeSide parameter, so FlangeLength is the second argument. The trailing
        /// optional parameter is PartialFlangeStartPoint instead of offsets; a positional call
        /// copied from Add would therefore shift every later argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Flange AddSync([In][MarshalAs(UnmanagedType.IDispatch)] object pLocatedEdge, [In] double FlangeLength, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object ThicknessSide, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object InsideRadius, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object DimSide, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BRType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BRWidth, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BRLength, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object CRType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object NeutralFactor, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BnParamType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BendAngle, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object FlangeType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object PartialFlangeStartPoint);
        /// <summary>
        /// Inserts a second required IDispatch argument, pRefFace, after the edge; every later
        /// parameter matches Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Flange AddFlangeByFace([In][MarshalAs(UnmanagedType.IDispatch)] object pLocatedEdge, [In][MarshalAs(UnmanagedType.IDispatch)] object pRefFace, [In] FeaturePropertyConstants FlangeSide, [In] double FlangeLength, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object ThicknessSide, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object InsideRadius, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object DimSide, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BRType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BRWidth, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BRLength, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object CRType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object NeutralFactor, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BnParamType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object BendAngle, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object FlangeType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object OffsetType, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object OffsetValue);
    }
}
