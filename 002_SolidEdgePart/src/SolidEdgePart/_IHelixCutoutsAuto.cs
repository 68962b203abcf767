/*
 * Declares the COM collection interface that counts, indexes, enumerates and creates the feature
 * objects defined by _IHelixCutoutAuto. Existing items are reached through Item, which is also the
 * default member, or through foreach via GetEnumerator. New features come from four Add methods
 * sharing one long parameter list: the Sync variants take the helix axis as a late-bound IDispatch
 * instead of RefAxis, and the FromTo variants insert FromPlane and ToPlane before the optional
 * values.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// DefaultMember lets late-bound and Visual Basic callers write collection(index) in place of
    /// collection.Item(index).
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("4763B97C-E976-11D0-A2D5-080036CAAC02")]
    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHelixCutoutsAuto
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc 65 is FRestricted (1) plus FHidden (64); the custom marshaler wraps the
        /// server's IEnumVARIANT as an IEnumerator, so foreach yields each element as object that
        /// needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is sent as a VARIANT, so the boxed value's type decides what kind of lookup the
        /// server receives, while the result is returned as the typed item interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart._IHelixCutoutAuto Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// NumCrossSections travels alongside the CrossSectionArray SAFEARRAY of dispatch pointers;
        /// the six trailing VARIANT parameters are Optional, so C# callers may omit them and the
        /// compiler passes Type.Missing, which COM sees as a missing argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart._IHelixCutoutAuto AddFinite([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgePart.RefAxis HelixAxis, [In()] SolidEdgeConstants.FeaturePropertyConstants AxisStart, [In()] int NumCrossSections, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CrossSectionArray, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [In()] double Height, [In()] double Pitch, [In()] double NumberOfTurns, [In()] SolidEdgeConstants.FeaturePropertyConstants HelixDir, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object TaperAngle, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object TaperSide, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object EndPitch, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object PitchRatio, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object TaperStartRadius, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object TaperEndRadius);
        
        /// <summary>
        /// Identical to AddFinite except that HelixAxis is an IDispatch object, so the caller does
        /// not need a RefAxis reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart._IHelixCutoutAuto AddFiniteSync([In()] [MarshalAs(UnmanagedType.IDispatch)] object HelixAxis, [In()] SolidEdgeConstants.FeaturePropertyConstants AxisStart, [In()] int NumCrossSections, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CrossSectionArray, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [In()] double Height, [In()] double Pitch, [In()] double NumberOfTurns, [In()] SolidEdgeConstants.FeaturePropertyConstants HelixDir, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object TaperAngle, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object TaperSide, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object EndPitch, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object PitchRatio, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object TaperStartRadius, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object TaperEndRadius);
        
        /// <summary>
        /// FromPlane and ToPlane are required and sit after HelixDir, so any positional call ported
        /// from AddFinite must shift the optional taper and pitch arguments two places right.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart._IHelixCutoutAuto AddFromTo([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgePart.RefAxis HelixAxis, [In()] SolidEdgeConstants.FeaturePropertyConstants AxisStart, [In()] int NumCrossSections, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CrossSectionArray, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [In()] double Height, [In()] double Pitch, [In()] double NumberOfTurns, [In()] SolidEdgeConstants.FeaturePropertyConstants HelixDir, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromPlane, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToPlane, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object TaperAngle, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object TaperSide, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object EndPitch, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object PitchRatio, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object TaperStartRadius, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object TaperEndRadius);
        
        /// <summary>
        /// Combines the AddFromTo argument layout with an IDispatch helix axis, matching the
        /// relationship between AddFiniteSync and AddFinite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart._IHelixCutoutAuto AddFromToSync([In()] [MarshalAs(UnmanagedType.IDispatch)] object HelixAxis, [In()] SolidEdgeConstants.FeaturePropertyConstants AxisStart, [In()] int NumCrossSections, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CrossSectionArray, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [In()] double Height, [In()] double Pitch, [In()] double NumberOfTurns, [In()] SolidEdgeConstants.FeaturePropertyConstants HelixDir, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromPlane, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToPlane, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object TaperAngle, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object TaperSide, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object EndPitch, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object PitchRatio, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object TaperStartRadius, [In()] [MarshalAs(UnmanagedType.Struct), Optional()] object TaperEndRadius);
    }
}
