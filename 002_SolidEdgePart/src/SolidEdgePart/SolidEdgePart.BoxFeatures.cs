/*
 * Declares the COM dispatch collection of box features. It reports its count, supports
 * enumeration, returns one member through Item, and creates either new boxes or box-shaped
 * extruded cutouts. foreach works because GetEnumerator is marshalled from the server's enumerator
 * into a .NET IEnumerator. The six Add methods share one shape: geometry doubles, then depth, a
 * reference plane, side settings and key-point arguments, with the key-point flags passed by
 * reference. Boxes come back as BoxFeature and cutouts as ExtrudedCutout.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// DefaultMember("Item"), together with DispId(0) on Item, makes Item the default member that
    /// late-bound callers reach without naming it. No indexer is declared, so C# calls Item
    /// explicitly.
    /// </summary>
    [ComImport()]
    [Guid("36C2770D-83F5-480C-90B0-172670FCA058")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface BoxFeatures : System.Collections.IEnumerable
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
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. TypeLibFunc 65 combines FRestricted (1) and
        /// FHidden (64). The custom marshaller wraps the returned IEnumVARIANT so that foreach
        /// yields each element as object.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is a VARIANT (UnmanagedType.Struct), so the boxed managed value is converted to
        /// the matching VARIANT type: an int becomes VT_I4 and a string becomes VT_BSTR. What the
        /// server accepts is up to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BoxFeature Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Builds a box from a center point (x, y, z), width, height, angle and depth on pPlane.
        /// pKeyPointFlags is ref, so callers must pass an assignable KeyPointExtentConstants
        /// variable even when vbKeyPointExtent is false. pPlane and pKeyPointObj go across as
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(300)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BoxFeature AddByCenter([In()] double x, [In()] double y, [In()] double z, [In()] double dWidth, [In()] double dHeight, [In()] double dAngle, [In()] double dDepth, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In()] FeaturePropertyConstants ExtentSide, [In()] bool vbKeyPointExtent, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In()] ref KeyPointExtentConstants pKeyPointFlags);
        
        /// <summary>
        /// Replaces the center, width and height of AddByCenter with two points (x1, y1, Z1) and
        /// (x2, y2, Z2). The angle, depth and trailing arguments match AddByCenter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(301)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BoxFeature AddByTwoPoints([In()] double x1, [In()] double y1, [In()] double Z1, [In()] double x2, [In()] double y2, [In()] double Z2, [In()] double dAngle, [In()] double dDepth, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In()] FeaturePropertyConstants ExtentSide, [In()] bool vbKeyPointExtent, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In()] ref KeyPointExtentConstants pKeyPointFlags);
        
        /// <summary>
        /// Takes three points and no angle argument, followed by depth and the same plane, extent
        /// and key-point arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BoxFeature AddByThreePoints([In()] double x1, [In()] double y1, [In()] double Z1, [In()] double x2, [In()] double y2, [In()] double Z2, [In()] double x3, [In()] double y3, [In()] double z3, [In()] double dDepth, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In()] FeaturePropertyConstants ExtentSide, [In()] bool vbKeyPointExtent, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In()] ref KeyPointExtentConstants pKeyPointFlags);
        
        /// <summary>
        /// The cutout methods mirror the three box methods but add a FeaturePropertyConstants
        /// ProfileSide just before ExtentSide and return ExtrudedCutout. Arguments reach the server
        /// by position, so their order must stay as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(303)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedCutout AddCutoutByCenter([In()] double x, [In()] double y, [In()] double z, [In()] double dWidth, [In()] double dHeight, [In()] double dAngle, [In()] double dDepth, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In()] FeaturePropertyConstants ProfileSide, [In()] FeaturePropertyConstants ExtentSide, [In()] bool vbKeyPointExtent, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In()] ref KeyPointExtentConstants pKeyPointFlags);
        
        /// <summary>
        /// Same arguments as AddByTwoPoints, plus ProfileSide before ExtentSide.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(304)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedCutout AddCutoutByTwoPoints([In()] double x1, [In()] double y1, [In()] double Z1, [In()] double x2, [In()] double y2, [In()] double Z2, [In()] double dAngle, [In()] double dDepth, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In()] FeaturePropertyConstants ProfileSide, [In()] FeaturePropertyConstants ExtentSide, [In()] bool vbKeyPointExtent, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In()] ref KeyPointExtentConstants pKeyPointFlags);
        
        /// <summary>
        /// Same arguments as AddByThreePoints, plus ProfileSide before ExtentSide.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(305)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedCutout AddCutoutByThreePoints([In()] double x1, [In()] double y1, [In()] double Z1, [In()] double x2, [In()] double y2, [In()] double Z2, [In()] double x3, [In()] double y3, [In()] double z3, [In()] double dDepth, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In()] FeaturePropertyConstants ProfileSide, [In()] FeaturePropertyConstants ExtentSide, [In()] bool vbKeyPointExtent, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In()] ref KeyPointExtentConstants pKeyPointFlags);
    }
}
