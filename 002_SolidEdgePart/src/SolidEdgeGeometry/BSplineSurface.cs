/*
 * Declares the managed, dispatch-only view of a COM object that reports the shape of a B-spline
 * surface, so .NET code can read orders, counts, flags, poles, knots and weights through it. No
 * member has a body: the runtime forwards each call to the COM object by the dispatch id on it.
 * GetBSplineData takes four counts as plain inputs, and GetBSplineInfo, GetNumPoles and
 * GetNumKnots are the members here that report counts. Array results travel as COM SAFEARRAYs
 * passed by reference, and Application and Parent hand back other COM objects as untyped
 * references.
 */
namespace SolidEdgeGeometry
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with the Guid below binds this type to an existing COM interface rather than a
    /// managed implementation. Because calls are dispatched by id at run time, a wrong GUID or
    /// dispatch id shows up only when a member is called, never at compile time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5760C4D1-F6A8-11D0-BC68-0800360D1403")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface BSplineSurface
    {
        
        /// <summary>
        /// Marshalled as IDispatch and typed object, so callers must cast it to a known interface
        /// or use late binding to reach anything on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        object Application
        {
            // InternalCall with MethodCodeType.Runtime means there is no managed body; the runtime
            // supplies the stub, and every member below repeats this pattern.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(238)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns all structural information in one call. Order, NumPoles, NumKnots, Closed and
        /// Periodic are arrays of 32-bit integers or booleans, so each can carry more than one
        /// value, while Rational and Planar are single out flags (compare IsRational and IsPlanar).
        /// The arrays are ref with In and Out, so the caller must pass an Array variable and may
        /// get a different array back in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetBSplineInfo([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array Order, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array NumPoles, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array NumKnots, out bool Rational, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref System.Array Closed, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref System.Array Periodic, out bool Planar);
        
        /// <summary>
        /// The four counts are in-only, so the caller must know them before this call. Poles,
        /// KnotsU, KnotsV and Weights come back as double arrays; Poles is one flat array of
        /// doubles, so any grouping of its values into points is up to the caller. NumWeights is
        /// passed separately from NumPoles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetBSplineData([System.Runtime.InteropServices.InAttribute()] int NumPoles, [System.Runtime.InteropServices.InAttribute()] int NumKnotsU, [System.Runtime.InteropServices.InAttribute()] int NumKnotsV, [System.Runtime.InteropServices.InAttribute()] int NumWeights, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Poles, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array KnotsU, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array KnotsV, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Weights);
        
        /// <summary>
        /// Returns only the knot counts, as a ref SAFEARRAY of 32-bit integers marshalled like the
        /// NumKnots argument of GetBSplineInfo, for callers that need nothing else.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetNumKnots([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array NumKnots);
        
        /// <summary>
        /// Returns only the pole counts, as a ref SAFEARRAY of 32-bit integers marshalled like the
        /// NumPoles argument of GetBSplineInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetNumPoles([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array NumPoles);
        
        /// <summary>
        /// Returns only the order values, as a ref SAFEARRAY of 32-bit integers marshalled like the
        /// Order argument of GetBSplineInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetOrder([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array Order);
        
        /// <summary>
        /// Returns periodic flags as a ref SAFEARRAY of booleans, an array rather than one flag,
        /// marshalled like the Periodic argument of GetBSplineInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetIsPeriodic([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref System.Array Periodic);
        
        /// <summary>
        /// Read-only: no property on this interface declares a setter, and this one yields a single
        /// bool rather than an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        bool IsPlanar
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(247)]
            get;
        }
        
        /// <summary>
        /// A single flag, like the Rational out argument of GetBSplineInfo, unlike the per-array
        /// order and closed data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        bool IsRational
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(249)]
            get;
        }
        
        /// <summary>
        /// Returns closed flags as a ref SAFEARRAY of booleans, kept separate from the periodic
        /// flags returned by GetIsPeriodic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetIsClosed([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BOOL)] ref System.Array Closed);
        
        /// <summary>
        /// The COM integer arrives typed as the GNTTypePropertyConstants enum; as with any C# enum,
        /// a value outside its named members still converts without error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        GNTTypePropertyConstants Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(252)]
            get;
        }
        
        /// <summary>
        /// Like Application, marshalled as IDispatch into object, so the caller must cast it or
        /// late-bind to use the owning object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(253)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
}
