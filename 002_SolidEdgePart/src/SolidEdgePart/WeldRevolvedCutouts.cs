namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using SolidEdgeConstants;

    #region WeldRevolvedCutouts interface

    /// <summary>
    /// The WeldRevolvedCutouts object provides access to the colle...
    /// </summary>
    [ComImport()]
    [Guid("C33AD04C-695C-11D4-A431-0004AC96A939")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface WeldRevolvedCutouts : System.Collections.IEnumerable
    {
        /// <summary>
        /// The root of the collection of WeldRevolvedCuto...
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Application and Parent are read-only here because no setter is declared, so any
            // attempt to assign them fails at compile time. The getter returns the root
            // application as a typed interface, not as a late-bound object.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The non-IDispatch parent of the collection of ...
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // Parent is marshaled as IDispatch and typed as object, so callers must cast it or use
            // late binding. Nothing in this interface fixes which concrete type it is.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Number of WeldRevolvedCutout objects in ...
        /// </summary>
        [DispId(5)]
        int Count
        {
            // Count is read on every access through dispatch ID 5 and is not cached. A loop that
            // tests it each pass makes one cross-process call per iteration.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }

        /// <summary>
        /// RetVal contains an IUnknown pointer for an enumerator  ...
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Allows indexing syntax for ...
        /// </summary>
        /// <param name="Index">(In)</param>
        /// <returns>WeldRevolvedCutout</returns>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldRevolvedCutout Item(
            [MarshalAs(UnmanagedType.Struct)] [In] object Index);

        /// <summary>
        /// Creates a WeldRevolvedCutout Object given the ...
        /// </summary>
        /// <param name="NumberOfParts">(In)</param>
        /// <param name="PartArray">(In, Out)</param>
        /// <param name="Profile">(In)</param>
        /// <param name="RefAxis">(In)</param>
        /// <param name="ProfileSide">(In)</param>
        /// <param name="ProfilePlaneSide">(Optional)(In)</param>
        /// <param name="AngleofRevolution">(Optional)(In)</param>
        /// <returns>WeldRevolvedCutout</returns>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldRevolvedCutout AddFinite(
            [In] int NumberOfParts, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In] ref System.Array PartArray, 
            [MarshalAs(UnmanagedType.Interface)] [In] Profile Profile, 
            [MarshalAs(UnmanagedType.Interface)] [In] RefAxis RefAxis, 
            [In] FeaturePropertyConstants ProfileSide, 
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)] [In] object ProfilePlaneSide, 
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)] [In] object AngleofRevolution);

        /// <summary>
        /// Create a WeldRevolvedCutout Object given the paren...
        /// </summary>
        /// <param name="NumberOfParts">(In)</param>
        /// <param name="PartArray">(In, Out)</param>
        /// <param name="Profile">(In)</param>
        /// <param name="RefAxis">(In)</param>
        /// <param name="KeyPointOrTangentFace">(In)</param>
        /// <param name="KeyPointFlags">(In)</param>
        /// <param name="ProfileSide">(In)</param>
        /// <param name="ProfilePlaneSide">(Optional)(In)</param>
        /// <returns>WeldRevolvedCutout</returns>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldRevolvedCutout AddFiniteByKeyPoint(
            [In] int NumberOfParts, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In] ref System.Array PartArray, 
            [MarshalAs(UnmanagedType.Interface)] [In] Profile Profile, 
            [MarshalAs(UnmanagedType.Interface)] [In] RefAxis RefAxis, 
            [MarshalAs(UnmanagedType.IDispatch)] [In] object KeyPointOrTangentFace, 
            [In] ref KeyPointExtentConstants KeyPointFlags, 
            [In] FeaturePropertyConstants ProfileSide, 
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)] [In] object ProfilePlaneSide);

        /// <summary>
        /// Creates a WeldRevolvedCutout Object given the ...
        /// </summary>
        /// <param name="NumberOfParts">(In)</param>
        /// <param name="PartArray">(In, Out)</param>
        /// <param name="NumberOfProfiles">(In)</param>
        /// <param name="ProfileArray">(In, Out)</param>
        /// <param name="RefAxis">(In)</param>
        /// <param name="ProfilePlaneSide">(Optional)(In)</param>
        /// <param name="AngleofRevolution">(Optional)(In)</param>
        /// <returns>WeldRevolvedCutout</returns>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldRevolvedCutout AddFiniteMulti(
            [In] int NumberOfParts, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In] ref System.Array PartArray, 
            [In] int NumberOfProfiles, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In] ref System.Array ProfileArray, 
            [MarshalAs(UnmanagedType.Interface)] [In] RefAxis RefAxis, 
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)] [In] object ProfilePlaneSide, 
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)] [In] object AngleofRevolution);

        /// <summary>
        /// Create a WeldRevolvedCutout Object given the paren...
        /// </summary>
        /// <param name="NumberOfParts">(In)</param>
        /// <param name="PartArray">(In, Out)</param>
        /// <param name="NumberOfProfiles">(In)</param>
        /// <param name="ProfileArray">(In, Out)</param>
        /// <param name="RefAxis">(In)</param>
        /// <param name="KeyPointOrTangentFace">(In)</param>
        /// <param name="KeyPointFlags">(In)</param>
        /// <param name="ProfilePlaneSide">(Optional)(In)</param>
        /// <returns>WeldRevolvedCutout</returns>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldRevolvedCutout AddFiniteByKeyPointMulti(
            [In] int NumberOfParts, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In] ref System.Array PartArray, 
            [In] int NumberOfProfiles, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In] ref System.Array ProfileArray, 
            [MarshalAs(UnmanagedType.Interface)] [In] RefAxis RefAxis, 
            [MarshalAs(UnmanagedType.IDispatch)] [In] object KeyPointOrTangentFace, 
            [In] ref KeyPointExtentConstants KeyPointFlags, 
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)] [In] object ProfilePlaneSide);
    }

    #endregion
}
