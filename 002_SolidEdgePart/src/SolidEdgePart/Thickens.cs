/*
 * Declares the COM dispatch collection of thicken features. It enumerates them, looks up one by
 * index, reports the count, and creates new features through two add calls that return the new
 * Thicken interface. Like Thicken, every member is reached through IDispatch by DispId.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// DefaultMember("Item") together with DispId(0) on Item makes Item the collection's default
    /// member for late-bound callers.
    /// </summary>
    [ComImport()]
    [Guid("77422F63-DC4A-11D2-BDA5-08003641AB02")]
    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Thickens : IEnumerable
    {
        #region Methods
        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler turns the returned
        /// COM enumerator into an IEnumerator, and `new` hides IEnumerable's method so that foreach
        /// uses this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Index is passed as a VARIANT, so any value the server accepts as a key can be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Thicken Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Add takes an explicit NumberOfFaces alongside the face array. AddSync omits the count
        /// and adds a loop type instead. Both pass the faces as a SAFEARRAY of IDispatch pointers
        /// by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Thicken Add([In] FeaturePropertyConstants Side, [In] double offsetDistance, [In] int NumberOfFaces, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH) ] ref Array Faces);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Thicken AddSync([In] FeaturePropertyConstants Side, [In] double dOffsetDistance, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH) ] ref Array Faces, [In] FeatureLoopType Loop);
        #endregion

        #region Properties

        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        get; }

        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            get; }

        #endregion
    }
}
