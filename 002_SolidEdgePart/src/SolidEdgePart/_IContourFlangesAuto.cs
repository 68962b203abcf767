/*
 * Declares a COM import interface through which .NET code reaches a collection of contour flange
 * features held by a native object. The runtime forwards each call on the interface to that object
 * and marshals the arguments and results. The collection can be read by Count, by Item with a
 * VARIANT index, or by enumeration. New flanges are created by one of five Add methods, each
 * returning the new ContourFlange. Parent and Application lead back up the object model.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport together with the Guid means the type is never instantiated in .NET: a cast of a
    /// native object to this interface makes the runtime ask for this interface ID. InterfaceType 1
    /// is the ComInterfaceType value for an IUnknown-based interface, so calls bind by vtable slot
    /// in declaration order. Reordering, inserting or removing members here would send calls to the
    /// wrong native entries. DefaultMember lets late-bound callers use Item as the default member.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [Guid("10C11525-A525-11D0-A1C1-0800360B1403")]
    [DefaultMember("Item")]
    [InterfaceType(((short)(1)))]
    public interface _IContourFlangesAuto
    {
        
        /// <summary>
        /// Returns the owning application object, marshaled as a COM interface pointer and exposed
        /// as the typed SolidEdgeFramework.Application wrapper.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The parent is marshaled as an IDispatch pointer and typed only as object, so callers
        /// must cast it to the type they expect before use.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Number of flanges currently in the collection, read from the native object on each
        /// access rather than cached.
        /// </summary>
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler turns the native enumerator the getter returns into a
        /// System.Collections.IEnumerator. That is what lets a C# foreach walk the collection. Each
        /// element comes back as object and needs casting to ContourFlange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is passed as a VARIANT (UnmanagedType.Struct on an object), so the accepted kinds
        /// of value and the base of numeric indices are decided by the native side. The result is a
        /// ContourFlange interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ContourFlange Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Creates a flange from the profile passed as an IDispatch pointer; every other argument
        /// travels as a VARIANT. The first nine parameters are required. The rest are marked
        /// Optional: when a C# caller omits them, the compiler passes
        /// System.Reflection.Missing.Value, which reaches the native side as a missing argument.
        /// Arguments bind by position, so a value in the wrong slot silently changes another
        /// setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ContourFlange Add([In()] [MarshalAs(UnmanagedType.IDispatch)] object pProfile, [In()] [MarshalAs(UnmanagedType.Struct)] object varExtentType, [In()] [MarshalAs(UnmanagedType.Struct)] object varProjectionSide, [In()] [MarshalAs(UnmanagedType.Struct)] object varProjectionDistance, [In()] [MarshalAs(UnmanagedType.Struct)] object varBendRadius, [In()] [MarshalAs(UnmanagedType.Struct)] object vtBRType, [In()] [MarshalAs(UnmanagedType.Struct)] object vtBRWidth, [In()] [MarshalAs(UnmanagedType.Struct)] object vtBRLength, [In()] [MarshalAs(UnmanagedType.Struct)] object vtCRType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object NeutralFactor, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object BnParamType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitrePosition, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreCutType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object ChainedEdgeSet);
        
        /// <summary>
        /// Has the same leading parameters as Add, but inserts varKeyPointOrTangentFace and
        /// varKeyPointFlags between the projection distance and the bend radius. It also adds
        /// optional close-corner type and diameter, extend-bend-relief and mitre-bend-edge settings
        /// before ChainedEdgeSet. Because of the insertion, positional calls written for Add cannot
        /// be moved here unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ContourFlange AddEx([In()] [MarshalAs(UnmanagedType.IDispatch)] object pProfile, [In()] [MarshalAs(UnmanagedType.Struct)] object varExtentType, [In()] [MarshalAs(UnmanagedType.Struct)] object varProjectionSide, [In()] [MarshalAs(UnmanagedType.Struct)] object varProjectionDistance, [In()] [MarshalAs(UnmanagedType.Struct)] object varKeyPointOrTangentFace, [In()] [MarshalAs(UnmanagedType.Struct)] object varKeyPointFlags, [In()] [MarshalAs(UnmanagedType.Struct)] object varBendRadius, [In()] [MarshalAs(UnmanagedType.Struct)] object vtBRType, [In()] [MarshalAs(UnmanagedType.Struct)] object vtBRWidth, [In()] [MarshalAs(UnmanagedType.Struct)] object vtBRLength, [In()] [MarshalAs(UnmanagedType.Struct)] object vtCRType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object NeutralFactor, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object BnParamType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitrePosition, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreCutType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtCloseCornerType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtCloseCornerDiameter, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtExtendBendRelief, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreBendEdgesLargerThanDefaultBendRadius, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object ChainedEdgeSet);
        
        /// <summary>
        /// Matches AddEx parameter for parameter except for one extra optional vtCloseCornerGap,
        /// placed right after vtCloseCornerDiameter. Every later optional argument therefore sits
        /// one position further along than in AddEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ContourFlange Add3([In()] [MarshalAs(UnmanagedType.IDispatch)] object pProfile, [In()] [MarshalAs(UnmanagedType.Struct)] object varExtentType, [In()] [MarshalAs(UnmanagedType.Struct)] object varProjectionSide, [In()] [MarshalAs(UnmanagedType.Struct)] object varProjectionDistance, [In()] [MarshalAs(UnmanagedType.Struct)] object varKeyPointOrTangentFace, [In()] [MarshalAs(UnmanagedType.Struct)] object varKeyPointFlags, [In()] [MarshalAs(UnmanagedType.Struct)] object varBendRadius, [In()] [MarshalAs(UnmanagedType.Struct)] object vtBRType, [In()] [MarshalAs(UnmanagedType.Struct)] object vtBRWidth, [In()] [MarshalAs(UnmanagedType.Struct)] object vtBRLength, [In()] [MarshalAs(UnmanagedType.Struct)] object vtCRType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object NeutralFactor, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object BnParamType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitrePosition, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreCutType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtCloseCornerType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtCloseCornerDiameter, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtCloseCornerGap, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtExtendBendRelief, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreBendEdgesLargerThanDefaultBendRadius, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object ChainedEdgeSet);
        
        /// <summary>
        /// Takes a second IDispatch argument, pRefEdge, right after the profile, and has no
        /// key-point parameters. Otherwise it follows the AddEx optional list, including
        /// close-corner type and diameter but no close-corner gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ContourFlange AddSync([In()] [MarshalAs(UnmanagedType.IDispatch)] object pProfile, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pRefEdge, [In()] [MarshalAs(UnmanagedType.Struct)] object varExtentType, [In()] [MarshalAs(UnmanagedType.Struct)] object varProjectionSide, [In()] [MarshalAs(UnmanagedType.Struct)] object varProjectionDistance, [In()] [MarshalAs(UnmanagedType.Struct)] object varBendRadius, [In()] [MarshalAs(UnmanagedType.Struct)] object vtBRType, [In()] [MarshalAs(UnmanagedType.Struct)] object vtBRWidth, [In()] [MarshalAs(UnmanagedType.Struct)] object vtBRLength, [In()] [MarshalAs(UnmanagedType.Struct)] object vtCRType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object NeutralFactor, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object BnParamType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitrePosition, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreCutType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtCloseCornerType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtCloseCornerDiameter, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtExtendBendRelief, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreBendEdgesLargerThanDefaultBendRadius, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object ChainedEdgeSet);
        
        /// <summary>
        /// Adds the optional vtCloseCornerGap after vtCloseCornerDiameter, in the same way Add3
        /// extends AddEx. Apart from that, the parameter list is identical to AddSync.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ContourFlange AddSyncEx([In()] [MarshalAs(UnmanagedType.IDispatch)] object pProfile, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pRefEdge, [In()] [MarshalAs(UnmanagedType.Struct)] object varExtentType, [In()] [MarshalAs(UnmanagedType.Struct)] object varProjectionSide, [In()] [MarshalAs(UnmanagedType.Struct)] object varProjectionDistance, [In()] [MarshalAs(UnmanagedType.Struct)] object varBendRadius, [In()] [MarshalAs(UnmanagedType.Struct)] object vtBRType, [In()] [MarshalAs(UnmanagedType.Struct)] object vtBRWidth, [In()] [MarshalAs(UnmanagedType.Struct)] object vtBRLength, [In()] [MarshalAs(UnmanagedType.Struct)] object vtCRType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object NeutralFactor, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object BnParamType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitrePosition, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtStart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtEnd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreCutType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtCloseCornerType, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtCloseCornerDiameter, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtCloseCornerGap, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtExtendBendRelief, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object vtMitreBendEdgesLargerThanDefaultBendRadius, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object ChainedEdgeSet);
    }
}
