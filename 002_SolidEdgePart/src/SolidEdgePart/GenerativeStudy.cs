/*
 * Declares the late-bound COM interface for a generative study, plus two int-backed enums. A study
 * is set up through scalar settings such as target volume percentage, quality, factor of safety
 * and material spread. The design space object and the material extrusion pair add to that setup.
 * Child collections hold the load cases, loads, constraints and preserve regions, and a separate
 * gravity load object sits beside them. IsReadyForSolve and IsReadyToSolveDetails return readiness
 * flags, the latter with an int array, and Solve returns an IDispatch result plus an array of
 * error strings. Calls go through IDispatch by DispId, so the numbers must match the server even
 * where they are out of order.
 */
namespace SolidEdgePart
{
    using System;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("37EA3AD8-EC2E-4A95-825B-BEE753D4178E")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface GenerativeStudy
    {
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(102)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(103)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(103)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DesignSpace is an untyped IDispatch in both directions, so any COM object can be
        /// assigned at compile time, and whether the server accepts it shows only at run time.
        /// </summary>
        [DispId(114)]
        object DesignSpace
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(114)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(114)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        /// <summary>
        /// DispIds need not follow declaration order: Delete is 104 while Duplicate, declared next,
        /// is 122, and changing either number would route calls to a different server member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(104)]
        void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(122)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GenerativeStudy Duplicate();
        [DispId(105)]
        bool IsReadyForSolve
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(105)]
            get;
        }
        [DispId(106)]
        bool IsOutOfDate
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(106)]
            get;
        }
        [DispId(107)]
        double TargetVolumePercentage
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(107)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(107)]
            [param: In()]
            set;
        }
        /// <summary>
        /// Quality is unsigned, so a negative int needs an explicit cast, and an unchecked (uint)-1
        /// becomes 4294967295 rather than failing.
        /// </summary>
        [DispId(108)]
        uint Quality
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(108)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(108)]
            [param: In()]
            set;
        }
        /// <summary>
        /// Only a getter is declared, so assigning this property does not compile.
        /// </summary>
        [DispId(109)]
        double MinimumRecommendedMaterialOffset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(109)]
            get;
        }
        [DispId(112)]
        bool FillVoids
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(112)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(112)]
            [param: In()]
            set;
        }
        [DispId(110)]
        double FactorOfSafety
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(110)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(110)]
            [param: In()]
            set;
        }
        /// <summary>
        /// Solve hands back two things: a bare IDispatch result, and Errors, a SafeArray of BSTR
        /// that arrives as a System.Array of strings and is read by element since it is not typed
        /// as string[].
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(113)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Solve([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out Array Errors);
        [DispId(115)]
        SolidEdgePart.GenerativeOverhangDraftAngleDirectionConstants OverhangDraftAngleDirection
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(115)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(115)]
            [param: In()]
            set;
        }
        /// <summary>
        /// The collection getters from 117 to 121 are read-only, so a study's child collections are
        /// reached through them but never replaced through this interface.
        /// </summary>
        [DispId(117)]
        GenerativeLoadCases LoadCases
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(117)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(118)]
        GenerativeLoads Loads
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(118)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(119)]
        GenerativeConstraints Constraints
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(119)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(120)]
        GenerativePreserveRegions PreserveRegions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(120)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(121)]
        GenerativeGlobalGravityLoad GlobalGravityLoad
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(121)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returns a bool and fills ppReasons with a SafeArray of VT_I4, seen as a System.Array of
        /// boxed Int32 values. Each element must be cast back to int before it can be compared with
        /// an enum such as GenerativeStudyNotReadyForSolveReasons.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(123)]
        bool IsReadyToSolveDetails([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out Array ppReasons);
        /// <summary>
        /// The getter yields a GenerativeStudyOptimizationType, and an int from the server outside
        /// 0 to 2 still converts, since C# enums do not check their range.
        /// </summary>
        [DispId(124)]
        GenerativeStudyOptimizationType OptimizationType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(124)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(124)]
            [param: In()]
            set;
        }
        /// <summary>
        /// ActiveLoadCase is set with a GenerativeLoadCase object marshaled as an interface
        /// pointer, not with an index or a name.
        /// </summary>
        [DispId(125)]
        GenerativeLoadCase ActiveLoadCase
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(125)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(125)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Axis and direction are set together in one call and read back together through
        /// GetMaterialExtrusion's two out parameters, and no property sets either one alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(126)]
        void SetMaterialExtrusion([In()] SolidEdgePart.GenerativeMaterialExtrusionAxisConstants Axis, [In()] SolidEdgePart.GenerativeMaterialExtrusionDirectionConstants Direction);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(127)]
        void GetMaterialExtrusion(out SolidEdgePart.GenerativeMaterialExtrusionAxisConstants Axis, out SolidEdgePart.GenerativeMaterialExtrusionDirectionConstants Direction);
        /// <summary>
        /// Unlike TargetVolumePercentage, which is a double, this percentage is an int, so a value
        /// such as 12.5 must be rounded or truncated before assignment.
        /// </summary>
        [DispId(128)]
        int MaterialSpreadPercentage
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(128)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(128)]
            [param: In()]
            set;
        }
    }
    /// <summary>
    /// Explicit values bind each name to a fixed integer, so reordering or inserting members does
    /// not change what an int from the server means, and 0 is what
    /// default(GenerativeStudyNotReadyForSolveReasons) yields.
    /// </summary>
    public enum GenerativeStudyNotReadyForSolveReasons
    {
        
        seGenerativeDesignStudyNotReadyForSolveUnknownReason = 0,
        
        seGenerativeDesignStudyNotReadyForSolveDesignSpaceUndefined = 1,
        
        seGenerativeDesignStudyNotReadyForSolveMaterialNotDefined = 2,
        
        seGenerativeDesignStudyNotReadyForSolveDoesNotHaveAtLeastOneValidLoadCase = 3,
        
        seGenerativeDesignStudyNotReadyForSolveAllLoadCasesSuppressed = 4,
        
        seGenerativeDesignStudyNotReadyForSolveEachLoadCaseMustHaveLoadAndConstraint = 5,
    }
    
    /// <summary>
    /// With 0 as Unknown, an unassigned field of this type reads as
    /// seGenerativeStudyOptimizationTypeUnknown, and the OptimizationType property of
    /// GenerativeStudy gets and sets these values.
    /// </summary>
    public enum GenerativeStudyOptimizationType
    {
        
        seGenerativeStudyOptimizationTypeUnknown = 0,
        
        seGenerativeStudyOptimizationTypeReduceMassByPercentage = 1,
        
        seGenerativeStudyOptimizationTypeFactorOfSafety = 2,
    }
}
