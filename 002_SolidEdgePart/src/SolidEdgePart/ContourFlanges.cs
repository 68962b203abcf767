/*
 * Declares a late-bound COM view of a collection of contour flanges so .NET code can count, index,
 * enumerate and create them, with each call routed by dispatch id. Read the collection through
 * Count, Item or foreach. Create entries with one of five Add methods, each of which returns the
 * new ContourFlange. The Add variants share a leading profile and extent block but insert
 * different extra parameters, and each ends in optional VARIANT parameters, so argument positions
 * shift from one variant to the next.
 */
namespace SolidEdgePart
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with InterfaceIsIDispatch means no managed implementation exists: the runtime
    /// wraps the COM object and turns each member call into an IDispatch call keyed by its DispId,
    /// so the DispId values must match the server. Deriving from IEnumerable is what lets foreach
    /// run over the collection.
    /// </summary>
    [ComImport()]
    [Guid("10C11524-A525-11D0-A1C1-0800360B1403")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface ContourFlanges : System.Collections.IEnumerable
    {

        /// <summary>
        /// Returns the owning application as a typed interface, fetched through DispId 3.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // PreserveSig with InternalCall marks a getter with no managed body; the runtime
            // performs the call and marshals the result as a COM interface pointer.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed only as object, so callers must cast or use late binding to reach members of
        /// whatever owns this collection.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // Marshaled as IDispatch, so the result can still be called by name when no managed
            // interface for it is at hand.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-only count from the server; each read is a separate dispatch call, so a loop bound
        /// is best read once into a local.
        /// </summary>
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler wraps the server's
        /// IEnumVARIANT in a managed IEnumerator, which is what foreach consumes. The new modifier
        /// hides IEnumerable.GetEnumerator so this marshaled version is the one bound. The
        /// Restricted and Hidden flags keep it out of scripting and browser listings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the dispatch default member, and DefaultMember names Item for languages that
        /// honor it; C# does not make it an indexer, so call Item(index) explicitly. Index travels
        /// as a VARIANT, so the server decides which kinds and ranges it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ContourFlange Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Creates a flange from pProfile; nine parameters are required and thirteen optional,
        /// twenty-two in all. Every value but pProfile is a VARIANT, so the compiler checks
        /// positions, not types or meaning. Omitted optional arguments go out as missing values,
        /// leaving their defaults to the server. ChainedEdgeSet is the twenty-second argument here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ContourFlange Add([In, MarshalAs(UnmanagedType.IDispatch)] object pProfile, [In, MarshalAs(UnmanagedType.Struct)] object varExtentType, [In, MarshalAs(UnmanagedType.Struct)] object varProjectionSide, [In, MarshalAs(UnmanagedType.Struct)] object varProjectionDistance, [In, MarshalAs(UnmanagedType.Struct)] object varBendRadius, [In, MarshalAs(UnmanagedType.Struct)] object vtBRType, [In, MarshalAs(UnmanagedType.Struct)] object vtBRWidth, [In, MarshalAs(UnmanagedType.Struct)] object vtBRLength, [In, MarshalAs(UnmanagedType.Struct)] object vtCRType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NeutralFactor, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BnParamType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitrePosition, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreCutType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ChainedEdgeSet);

        /// <summary>
        /// Like Add, but varKeyPointOrTangentFace and varKeyPointFlags are inserted after
        /// varProjectionDistance, and vtCloseCornerType, vtCloseCornerDiameter, vtExtendBendRelief
        /// and vtMitreBendEdgesLargerThanDefaultBendRadius come before ChainedEdgeSet: 11 required
        /// plus 17 optional gives 28. The inserted pair moves varBendRadius from fifth to seventh
        /// place, so a positional call copied from Add would send the bend radius into the key
        /// point slot; named arguments avoid that.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ContourFlange AddEx([In, MarshalAs(UnmanagedType.IDispatch)] object pProfile, [In, MarshalAs(UnmanagedType.Struct)] object varExtentType, [In, MarshalAs(UnmanagedType.Struct)] object varProjectionSide, [In, MarshalAs(UnmanagedType.Struct)] object varProjectionDistance, [In, MarshalAs(UnmanagedType.Struct)] object varKeyPointOrTangentFace, [In, MarshalAs(UnmanagedType.Struct)] object varKeyPointFlags, [In, MarshalAs(UnmanagedType.Struct)] object varBendRadius, [In, MarshalAs(UnmanagedType.Struct)] object vtBRType, [In, MarshalAs(UnmanagedType.Struct)] object vtBRWidth, [In, MarshalAs(UnmanagedType.Struct)] object vtBRLength, [In, MarshalAs(UnmanagedType.Struct)] object vtCRType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NeutralFactor, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BnParamType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitrePosition, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreCutType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtCloseCornerType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtCloseCornerDiameter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtExtendBendRelief, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreBendEdgesLargerThanDefaultBendRadius, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ChainedEdgeSet);

        /// <summary>
        /// Matches AddEx with vtCloseCornerGap inserted after vtCloseCornerDiameter, giving 29
        /// parameters; every argument from vtExtendBendRelief onward moves one place later, so
        /// ChainedEdgeSet is 29th here against 28th in AddEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ContourFlange Add3([In, MarshalAs(UnmanagedType.IDispatch)] object pProfile, [In, MarshalAs(UnmanagedType.Struct)] object varExtentType, [In, MarshalAs(UnmanagedType.Struct)] object varProjectionSide, [In, MarshalAs(UnmanagedType.Struct)] object varProjectionDistance, [In, MarshalAs(UnmanagedType.Struct)] object varKeyPointOrTangentFace, [In, MarshalAs(UnmanagedType.Struct)] object varKeyPointFlags, [In, MarshalAs(UnmanagedType.Struct)] object varBendRadius, [In, MarshalAs(UnmanagedType.Struct)] object vtBRType, [In, MarshalAs(UnmanagedType.Struct)] object vtBRWidth, [In, MarshalAs(UnmanagedType.Struct)] object vtBRLength, [In, MarshalAs(UnmanagedType.Struct)] object vtCRType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NeutralFactor, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BnParamType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitrePosition, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreCutType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtCloseCornerType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtCloseCornerDiameter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtCloseCornerGap, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtExtendBendRelief, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreBendEdgesLargerThanDefaultBendRadius, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ChainedEdgeSet);

        /// <summary>
        /// Takes pRefEdge, marshaled as IDispatch, right after pProfile and has no key point pair,
        /// so varExtentType through vtCRType sit one place later than in Add. The optional tail
        /// matches AddEx: 10 required plus 17 optional gives 27.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ContourFlange AddSync([In, MarshalAs(UnmanagedType.IDispatch)] object pProfile, [In, MarshalAs(UnmanagedType.IDispatch)] object pRefEdge, [In, MarshalAs(UnmanagedType.Struct)] object varExtentType, [In, MarshalAs(UnmanagedType.Struct)] object varProjectionSide, [In, MarshalAs(UnmanagedType.Struct)] object varProjectionDistance, [In, MarshalAs(UnmanagedType.Struct)] object varBendRadius, [In, MarshalAs(UnmanagedType.Struct)] object vtBRType, [In, MarshalAs(UnmanagedType.Struct)] object vtBRWidth, [In, MarshalAs(UnmanagedType.Struct)] object vtBRLength, [In, MarshalAs(UnmanagedType.Struct)] object vtCRType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NeutralFactor, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BnParamType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitrePosition, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreCutType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtCloseCornerType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtCloseCornerDiameter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtExtendBendRelief, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreBendEdgesLargerThanDefaultBendRadius, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ChainedEdgeSet);

        /// <summary>
        /// AddSync with vtCloseCornerGap after vtCloseCornerDiameter, giving 28 parameters; as in
        /// Add3 the later optional arguments shift by one, so ChainedEdgeSet moves from 27th to
        /// 28th.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ContourFlange AddSyncEx([In, MarshalAs(UnmanagedType.IDispatch)] object pProfile, [In, MarshalAs(UnmanagedType.IDispatch)] object pRefEdge, [In, MarshalAs(UnmanagedType.Struct)] object varExtentType, [In, MarshalAs(UnmanagedType.Struct)] object varProjectionSide, [In, MarshalAs(UnmanagedType.Struct)] object varProjectionDistance, [In, MarshalAs(UnmanagedType.Struct)] object varBendRadius, [In, MarshalAs(UnmanagedType.Struct)] object vtBRType, [In, MarshalAs(UnmanagedType.Struct)] object vtBRWidth, [In, MarshalAs(UnmanagedType.Struct)] object vtBRLength, [In, MarshalAs(UnmanagedType.Struct)] object vtCRType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NeutralFactor, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BnParamType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitrePosition, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreCutType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtCloseCornerType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtCloseCornerDiameter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtCloseCornerGap, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtExtendBendRelief, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vtMitreBendEdgesLargerThanDefaultBendRadius, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ChainedEdgeSet);
    }
}
