/*
 * Declares the managed, late-bound view of a COM face object, so .NET code can read its topology,
 * geometry, appearance and sampling data. Every call goes through IDispatch by the DispId on each
 * member, not by the member's position. The Guid on the interface and each DispId must match what
 * the COM server publishes. Members that return related objects hand back plain dispatch pointers
 * as object. Bulk data goes in and out through SAFEARRAYs bound to System.Array or through
 * VARIANT-typed object parameters.
 */
namespace SolidEdgeGeometry
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with a Guid means the runtime never expects a managed implementation. Instances
    /// come only from COM, wrapped in a runtime callable wrapper. InterfaceIsIDispatch makes each
    /// call an Invoke by DispId, so reordering members here is harmless, while changing a DispId or
    /// the Guid breaks the binding.
    /// </summary>
    [ComImport]
    [Guid("09FCA063-DFBF-11D0-A275-080036C5ED02")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Face
    {
        
        /// <summary>
        /// The DispId sits on both the property and its accessor. Both must carry the same number
        /// for the get to dispatch to the right member.
        /// </summary>
        [DispId(36)]
        object Application
        {
            // The getter returns the raw dispatch pointer as object. Callers cast it to a managed
            // COM interface, which performs a QueryInterface, or use dynamic; a wrong cast fails
            // at run time, not at compile time.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Like the other object-typed getters, this returns an untyped dispatch object; the
        /// interface declares no stronger type for it.
        /// </summary>
        [DispId(37)]
        object Body
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(37)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns a dispatch object, not a typed collection. Enumeration or indexing depends on
        /// what the returned object exposes at run time.
        /// </summary>
        [DispId(38)]
        object Edges
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(38)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(39)]
        object Geometry
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A read-only flag with no MarshalAs. It uses the runtime's default boolean marshaling for
        /// COM interfaces.
        /// </summary>
        [DispId(40)]
        bool IsParamReversed
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
        }
        
        [DispId(41)]
        object Loops
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(42)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// ReferenceKey is a byte SAFEARRAY passed by reference in both directions. The caller
        /// supplies an Array variable and the server may fill it or replace it. KeySize comes back
        /// as a VARIANT boxed in object, so callers must unbox or convert it themselves.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        void GetReferenceKey(
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] ref System.Array ReferenceKey, 
                    [Optional, MarshalAs(UnmanagedType.Struct)] out object KeySize);
        
        [DispId(44)]
        object Shell
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this C# indexer appear as a parameterized property named FacetCount.
        /// From C# it reads as face[tolerance], and the double is the only argument sent to the
        /// server.
        /// </summary>
        [IndexerName("FacetCount")]
        [DispId(46)]
        int this[[In] double Tolerance]
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(46)]
            get;
        }
        
        /// <summary>
        /// The int count comes back as a plain out value. Points is an in/out double SAFEARRAY the
        /// server may resize. Normals and TextureCoords return as VARIANTs in object, and they can
        /// be left unread because they are marked Optional.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        void GetFacetData(
                    [In] double Tolerance, 
                    out int FacetCount, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Points, 
                    [Optional, MarshalAs(UnmanagedType.Struct)] out object Normals, 
                    [Optional, MarshalAs(UnmanagedType.Struct)] out object TextureCoords);
        
        /// <summary>
        /// The value arrives as an int over IDispatch and is typed here as the enum, so a number
        /// the enum does not name still casts without error.
        /// </summary>
        [DispId(48)]
        GNTTypePropertyConstants Type
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(48)]
            get;
        }
        
        [DispId(49)]
        object Vertices
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(49)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only double taken straight from the server; no conversion happens on the managed
        /// side.
        /// </summary>
        [DispId(224)]
        double Area
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(224)]
            get;
        }
        
        [DispId(225)]
        int GeometryForm
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(225)]
            get;
        }
        
        /// <summary>
        /// Both corner arrays are in/out double SAFEARRAYs. The caller passes array variables and
        /// reads the results from the same variables after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(227)]
        void GetRange(
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array MinRangePoint, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array MaxRangePoint);
        
        /// <summary>
        /// Same shape and marshaling as GetRange but bound to a separate DispId, so the server
        /// handles the two as distinct calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(132)]
        void GetExactRange(
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array MinRangePoint, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array MaxRangePoint);
        
        /// <summary>
        /// NumParams travels as its own int beside the arrays. The interface does not tie it to any
        /// array's length, so the caller must keep the count and the array sizes in step. Every
        /// derivative output is an in/out double SAFEARRAY.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(228)]
        void GetDerivatives(
                    [In] int NumParams, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Params, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array UPartials, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array VPartials, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array UUPartials, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array UVPartials, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array VVPartials, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array UUUPartials, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array VVVPartials);
        
        /// <summary>
        /// Takes the same count and parameter-array pattern as GetDerivatives and returns a single
        /// in/out double array.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(229)]
        void GetNormal(
                    [In] int NumParams, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Params, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Normals);
        
        /// <summary>
        /// The two out ints are interleaved with the arrays. Argument order must match the server's
        /// signature exactly, because dispatch passes them by position within the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(230)]
        void GetParamAnomaly(
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array PeriodicityU, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array PeriodicityV, 
                    out int EndSingularityU, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array SingularityU, 
                    out int EndSingularityV, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array SingularityV);
        
        /// <summary>
        /// OnFace is marshaled as a VT_BOOL SAFEARRAY, not doubles. The array given here must suit
        /// boolean elements, unlike the other result arrays.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(231)]
        void GetParamOnFace(
                    [In] int NumParams, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Params, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] ref System.Array OnFace);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(232)]
        void GetParamRange(
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array MinParam, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array MaxParam);
        
        /// <summary>
        /// Follows the same count, input-array and output-array pattern as GetNormal.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(233)]
        void GetPointAtParam(
                    [In] int NumParams, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Params, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Points);
        
        /// <summary>
        /// All inputs and outputs here are required strongly typed SAFEARRAYs. Flags is an int
        /// (VT_I4) array while the rest are doubles. GetParamAtPointEx offers a looser,
        /// VARIANT-based form of the same arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(234)]
        void GetParamAtPoint(
                    [In] int NumPoints, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Points, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array GuessParams, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array MaxDeviations, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Params, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref System.Array Flags);
        
        /// <summary>
        /// Fills two in/out double arrays from one parameter array and its separate count.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(235)]
        void GetTangents(
                    [In] int NumParams, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Params, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array UTangents, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array VTangents);
        
        /// <summary>
        /// Read-only int returned as-is; its range is whatever the server reports.
        /// </summary>
        [DispId(236)]
        int Continuity
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(236)]
            get;
        }
        
        /// <summary>
        /// Three double result arrays come back for one set of parameters, using the same count and
        /// array pattern as the other evaluation calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(237)]
        void GetCurvatures(
                    [In] int NumParams, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Params, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array MaxTangents, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array MaxCurvatures, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array MinCurvatures);
        
        /// <summary>
        /// Read-only int; its value is only as current as the moment of the read, since each access
        /// goes back to the server.
        /// </summary>
        [DispId(50)]
        int UpdatesCounter
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(50)]
            get;
        }
        
        /// <summary>
        /// Unlike the other object getters, this one is marshaled as UnmanagedType.Interface. It is
        /// typed to a specific interface rather than a late-bound object.
        /// </summary>
        [DispId(605)]
        SolidEdgeFramework.FaceStyle Style
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(605)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter passes the style as an interface pointer, in only. Assigning it sends the
            // change to the server at once; no local copy is kept.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(605)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The bool reports whether the remaining values mean anything. The six Optional out
        /// VARIANTs should be read only when it is true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(606)]
        void GetBendCenterLineAttributes(
                    out bool BendAtributesExist, 
                    [Optional, MarshalAs(UnmanagedType.Struct)] out object BendCenterLineEndPoints, 
                    [Optional, MarshalAs(UnmanagedType.Struct)] out object AttrbuteVersion, 
                    [Optional, MarshalAs(UnmanagedType.Struct)] out object BendRadius, 
                    [Optional, MarshalAs(UnmanagedType.Struct)] out object BendAngle, 
                    [Optional, MarshalAs(UnmanagedType.Struct)] out object BendSweepAngle, 
                    [Optional, MarshalAs(UnmanagedType.Struct)] out object BendOrientation);
        
        /// <summary>
        /// Identical parameter list and marshaling to GetBendCenterLineAttributes, but reached
        /// through its own DispId, so the server may answer differently.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(607)]
        void GetBendCenterLineAttributesEx(
                    out bool BendAtributesExist, 
                    [Optional, MarshalAs(UnmanagedType.Struct)] out object BendCenterLineEndPoints, 
                    [Optional, MarshalAs(UnmanagedType.Struct)] out object AttrbuteVersion, 
                    [Optional, MarshalAs(UnmanagedType.Struct)] out object BendRadius, 
                    [Optional, MarshalAs(UnmanagedType.Struct)] out object BendAngle, 
                    [Optional, MarshalAs(UnmanagedType.Struct)] out object BendSweepAngle, 
                    [Optional, MarshalAs(UnmanagedType.Struct)] out object BendOrientation);
        
        /// <summary>
        /// Read-only int identifiers come straight from the server; this interface places no
        /// uniqueness rule on them.
        /// </summary>
        [DispId(608)]
        int ID
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(608)]
            get;
        }
        
        [DispId(609)]
        int Tag
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(609)]
            get;
        }
        
        /// <summary>
        /// Here only Points and Params are typed double SAFEARRAYs. GuessParams is an input-only
        /// VARIANT passed by value, so any change the server makes to it is not returned.
        /// MaxDeviations and Flags are by-ref VARIANTs that callers may omit.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(296)]
        void GetParamAtPointEx(
                    [In] int NumPoints, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Points, 
                    [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Params, 
                    [In, Optional, MarshalAs(UnmanagedType.Struct)] object GuessParams, 
                    [In, Out, MarshalAs(UnmanagedType.Struct)] [Optional] ref object MaxDeviations, 
                    [In, Out, MarshalAs(UnmanagedType.Struct)] [Optional] ref object Flags);
        
        /// <summary>
        /// The four channels come back as separate doubles through out parameters rather than as an
        /// array or a single packed value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(610)]
        void GetRGBAVals(out double RVal, out double GVal, out double BVal, out double AVal);
        
        /// <summary>
        /// Returns another untyped dispatch object, to be cast or used through dynamic like the
        /// other object getters.
        /// </summary>
        [DispId(650)]
        object Document
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(650)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
