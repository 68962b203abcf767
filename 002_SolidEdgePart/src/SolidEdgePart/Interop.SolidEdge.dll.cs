/*
 * Declares a COM dispatch interface that .NET code uses to drive a modelling object in a host
 * process; it has no managed implementation. ComImport plus InterfaceType 2 (InterfaceIsIDispatch)
 * make the runtime send each call through IDispatch::Invoke, keyed by the member's DispId rather
 * than its position. Most getters hand back further COM interfaces for collections of modelling
 * operations, which callers then use directly. The remaining methods save, replace, heal or
 * optimise the body, or scan it for problem geometry and return the results as counts plus
 * SAFEARRAYs.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// Because dispatch goes by id, members may be reordered or renamed in C# without harm, but
    /// each DispId and the Guid must stay exactly as the server expects. A wrong id reaches a
    /// different member or fails at call time, not at compile time.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1000), InterfaceType((short) 2), Guid("20C65610-AF87-11D1-A255-0800362BDC02")]
    public interface ConstructionModel
    {
        /// <summary>
        /// Each getter pairs PreserveSig | InternalCall with its DispId, so the runtime supplies
        /// the body and forwards the read to the COM object. Interface returns arrive as typed
        /// runtime callable wrappers that callers can use without casting.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// AttributeSets comes back as a plain IDispatch object, so callers must cast it or use
        /// late binding before calling into it.
        /// </summary>
        [DispId(65529)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65529)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// IndexerName gives this indexer the member name IsAttributeSetPresent for other .NET
        /// languages. In C# it is read as model["SetName"], and the name is marshalled as a BSTR.
        /// </summary>
        [IndexerName("IsAttributeSetPresent"), DispId(65532)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65532)] get; }
        /// <summary>
        /// Both optional arguments are object values marshalled as VARIANTs (UnmanagedType.Struct).
        /// Callers that have no value pass Type.Missing rather than null, so the server can tell an
        /// omitted argument from an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(77)]
        void SaveBody([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewDocumentType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParasolidVersion);
        /// <summary>
        /// Body is returned as an untyped IDispatch object; its members are reached only by casting
        /// or by late binding.
        /// </summary>
        [DispId(49)]
        object Body { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(49)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(169)]
        HoleGeometries HoleGeometries { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(169)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(104)]
        bool IsFacetBody { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)] get; }
        [DispId(30)]
        _IFeaturesAuto Features { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(31)]
        TrimSurfaces TrimSurfaces { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(32)]
        _IExtendSurfacesAuto ExtendSurfaces { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        DeleteFaces DeleteFaces { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(33)]
        SplitCurves SplitCurves { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Unlike the other getters, this one is marshalled as IUnknown, so the object it returns
        /// supports only QueryInterface-style casts and not IDispatch late binding.
        /// </summary>
        [DispId(52)]
        object ModelRecomputeEvents { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(52)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        [DispId(29)]
        _IRoundsAuto Rounds { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(34)]
        PartingSplits PartingSplits { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(35)]
        Threads Threads { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(36)]
        SplitFaces SplitFaces { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(37)]
        _IResizeHolesAuto ResizeHoles { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(38)]
        ResizeRounds ResizeRounds { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(38)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(39)]
        _IResizeBendsAuto ResizeBends { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(40)]
        FaceMoves FaceMoves { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(41)]
        FaceRotates FaceRotates { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(41)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(42)]
        FaceOffsets FaceOffsets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(16)]
        DeleteHoles DeleteHoles { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(15)]
        DeleteRegions DeleteRegions { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(101)]
        DeleteBlends DeleteBlends { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(43)]
        _IOffsetEdgesAuto OffsetEdges { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(44)]
        Unions Unions { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(45)]
        Subtracts Subtracts { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(46)]
        _IIntersectsAuto Intersects { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(46)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(47)]
        Splits Splits { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ActivateBody takes no arguments and returns nothing; IsBodyActive below can be read
        /// afterwards to see the resulting state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(128)]
        void ActivateBody();
        /// <summary>
        /// BodyName is readable and writable, with the string crossing as a BSTR in both
        /// directions; assigning null sends a null BSTR.
        /// </summary>
        [DispId(127)]
        string BodyName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(130)]
        bool IsBodyActive { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)] get; }
        /// <summary>
        /// The two flags are marshalled with the default boolean conversion for COM and choose
        /// which of the two passes the server runs; HealAndOptimizeBodyEx and
        /// HealAndOptimizeWithMeshOptions extend the same call with more switches.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)]
        void HealAndOptimizeBody([In] bool bHeal, [In] bool bOptimize);
        [DispId(48)]
        RedefineFaces RedefineFaces { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(50)]
        IntersectSurfaces IntersectSurfaces { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Every result comes back through out parameters. The two ints report how many entries to
        /// expect, and the arrays arrive as SAFEARRAYs wrapped in System.Array: VT_DISPATCH
        /// elements are COM objects, VT_I4 elements are ints and VT_R8 elements are doubles.
        /// Reading them with GetLowerBound and GetUpperBound avoids assuming a zero lower bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)]
        void GetFaultsOfBody(out int NumPrimaryFaultGeometries, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array PrimaryFaultGeometries, out int NumSecondaryFaultGeometries, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array SecondaryFaultGeometries, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out Array FaultStates, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array Positions);
        /// <summary>
        /// This method, like the four that follow, takes one double threshold and returns the same
        /// three values: a count, an array of matching COM objects, and a VT_R8 array holding one
        /// measured value per object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)]
        void GetSmallFacesOfBody([In] double dFitInRadius, out int NumSmallFaces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array SmallFaces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array SizeOfSmallFaces);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(54)]
        void GetSpikeFacesOfBody([In] double dSpikeWidth, out int NumSpikeFaces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array SpikeFaces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array WidthOfSpikeFaces);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(55)]
        void GetSliverFacesOfBody([In] double dSliverTolerance, out int NumSliverFaces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array SliverFaces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array WidthOfSliverFaces);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)]
        void GetFacesByAreaOfBody([In] double dAreaLessThan, out int NumFaces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array ByAreaFaces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array SurfaceAreaOfFaces);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)]
        void GetShorterEdgesOfBody([In] double dEdgeShorterThan, out int NumShorterEdges, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array ShorterEdges, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array EdgeLengthOfEdges);
        /// <summary>
        /// ReplaceBody takes its source as a file name, whereas ReplaceBodyByTag below takes an int
        /// body tag. IsBodyReplaceable is a separate boolean that callers can read before trying
        /// either call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
        void ReplaceBody([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(58)]
        bool IsBodyReplaceable { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)]
        void ReplaceBodyByTag([In] int BodyTag);
        /// <summary>
        /// The five flags are passed in the order heal, optimise, clean, full-body optimise,
        /// report, followed by a BSTR file name. Because the flags are positional booleans,
        /// swapping two arguments still compiles but asks the server for different work.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(171)]
        void HealAndOptimizeBodyEx([In] bool bHeal, [In] bool bOptimize, [In] bool bClean, [In] bool bFullBodyOptimize, [In] bool bReport, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(174)]
        bool IsBodyOptimized { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(174)] get; }
        /// <summary>
        /// This method repeats the HealAndOptimizeBodyEx argument list and then adds two boolean
        /// facet options and an enum value of type FillHoleType. The enum crosses as its underlying
        /// integer, so only values defined by that enum should be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(175)]
        void HealAndOptimizeWithMeshOptions([In] bool bHeal, [In] bool bOptimize, [In] bool bClean, [In] bool bFullBodyOptimize, [In] bool bReport, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool bDeleteFacets, [In] bool bFillHoles, [In] FillHoleType eFillHoleTypes);
    }
}
