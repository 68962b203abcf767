/*
 * Declares the COM dispatch collection of break corners, with a count, enumeration, Item lookup
 * returning BreakCorner and a single Add method. It follows the same pattern as BoxFeatures: Item
 * is the default member at DispId 0, and GetEnumerator is marshalled to an IEnumerator so foreach
 * works. Two plain integer enums are declared beside it.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    [ComImport()]
    [Guid("10915F10-90BF-11D0-A1AB-0800360B1403")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface BreakCorners : System.Collections.IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }
        
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BreakCorner Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The edge sets arrive as one VARIANT (EdgeSetArray), and their count is passed separately
        /// in NumberOfEdgeSets rather than read from the array. nChamferType and the single
        /// SetbackDistance double apply to the whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BreakCorner Add([In()] FeaturePropertyConstants nChamferType, [In()] int NumberOfEdgeSets, [In()] [MarshalAs(UnmanagedType.Struct)] object EdgeSetArray, [In()] double SetbackDistance);
    }
    
    /// <summary>
    /// Explicit values pin each member's integer (0 through 2), so reordering the members does not
    /// change the numbers stored or compared.
    /// </summary>
    public enum CapturedRelationshipOffsetTypeConstants
    {
        seFixed = 0,
        seFloating = 1,
        seOffsetNotSupported = 2,
    }
    
    /// <summary>
    /// The same rule applies here, with values running 0 through 5.
    /// </summary>
    public enum CapturedRelationshipTypeConstants
    {
        seMate = 0,
        sePlanarAlign = 1,
        seAxialAlign = 2,
        seTangent = 3,
        seConnect = 4,
        seParallel = 5,
    }
}
