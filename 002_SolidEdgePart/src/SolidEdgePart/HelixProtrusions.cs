/*
 * Declares the COM dispatch collection of helix protrusion features, through which callers count,
 * enumerate and index existing features and create new ones. Item and every Add method return the
 * HelixProtrusion interface, so this collection finds or builds a feature and the single-feature
 * interface then reads and edits it. The four Add methods share one long positional parameter
 * list. They differ only in whether HelixAxis is typed RefAxis or plain IDispatch, and in whether
 * FromPlane and ToPlane are supplied. Calls go through IDispatch, so arguments bind by position
 * under each DispId.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SolidEdgePart
{
    /// <summary>
    /// DefaultMember names Item, which matches its DispId 0 (the standard default dispatch member).
    /// Languages that honour default members can therefore write collection(index) instead of
    /// collection.Item(index).
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("B82ED1A4-E8A9-11D0-A2D4-080036CAAC02")]
    [DefaultMemberAttribute("Item")]
    public interface HelixProtrusions : IEnumerable
    {
        [DispId(3)]
        global::SolidEdgeFramework.Application Application
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(3)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get;
        }

        [DispId(4)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(4)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-only count fetched from the server on each access, not stored here.
        /// </summary>
        [DispId(5)]
        int Count
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [DispId(5)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, which lets foreach walk the collection. The new
        /// keyword replaces the inherited IEnumerable.GetEnumerator with this dispatch-bound one,
        /// and Restricted plus Hidden keep it out of normal browsing.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Index is marshaled as a VARIANT, so both numbers and strings compile as arguments; the
        /// result is typed HelixProtrusion rather than object.
        /// </summary>
        [DispId(0)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HelixProtrusion Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// The count and the array are passed separately: for one profile the caller passes 1 and a
        /// one-element Array holding an IDispatch-capable object, marshaled as a SAFEARRAY of
        /// VT_DISPATCH. The six trailing object parameters are Optional VARIANTs, and leaving them
        /// out from C# sends Type.Missing, which COM receives as a missing argument. HelixAxis must
        /// be a RefAxis here.
        /// </summary>
        [DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HelixProtrusion AddFinite(
            [MarshalAs(UnmanagedType.Interface), In] SolidEdgePart.RefAxis HelixAxis,
            [In] SolidEdgeConstants.FeaturePropertyConstants AxisStart,
            [In] int NumCrossSections,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH), In] ref System.Array CrossSectionArray,
            [In] SolidEdgeConstants.FeaturePropertyConstants ProfileSide,
            [In] double Height,
            [In] double Pitch,
            [In] double NumberOfTurns,
            [In] SolidEdgeConstants.FeaturePropertyConstants HelixDir,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object TaperAngle,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object TaperSide,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object EndPitch,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object PitchRatio,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object TaperStartRadius,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object TaperEndRadius);

        /// <summary>
        /// The parameters match AddFinite except that HelixAxis is typed object and marshaled as
        /// IDispatch, so any dispatch-capable axis object compiles, not only a RefAxis.
        /// </summary>
        [DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HelixProtrusion AddFiniteSync(
            [MarshalAs(UnmanagedType.IDispatch), In] object HelixAxis,
            [In] SolidEdgeConstants.FeaturePropertyConstants AxisStart,
            [In] int NumCrossSections,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH), In] ref System.Array CrossSectionArray,
            [In] SolidEdgeConstants.FeaturePropertyConstants ProfileSide,
            [In] double Height,
            [In] double Pitch,
            [In] double NumberOfTurns,
            [In] SolidEdgeConstants.FeaturePropertyConstants HelixDir,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object TaperAngle,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object TaperSide,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object EndPitch,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object PitchRatio,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object TaperStartRadius,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object TaperEndRadius);

        /// <summary>
        /// FromPlane and ToPlane come right after HelixDir, before the optional parameters. Code
        /// switching from AddFinite must add two arguments at that position, or every later
        /// argument shifts by two places.
        /// </summary>
        [DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HelixProtrusion AddFromTo(
            [MarshalAs(UnmanagedType.Interface), In] SolidEdgePart.RefAxis HelixAxis,
            [In] SolidEdgeConstants.FeaturePropertyConstants AxisStart,
            [In] int NumCrossSections,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH), In] ref System.Array CrossSectionArray,
            [In] SolidEdgeConstants.FeaturePropertyConstants ProfileSide,
            [In] double Height,
            [In] double Pitch,
            [In] double NumberOfTurns,
            [In] SolidEdgeConstants.FeaturePropertyConstants HelixDir,
            [MarshalAs(UnmanagedType.IDispatch), In] object FromPlane,
            [MarshalAs(UnmanagedType.IDispatch), In] object ToPlane,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object TaperAngle,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object TaperSide,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object EndPitch,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object PitchRatio,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object TaperStartRadius,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object TaperEndRadius);

        /// <summary>
        /// Combines the IDispatch-typed HelixAxis of AddFiniteSync with the FromPlane and ToPlane
        /// arguments of AddFromTo, in the same positions.
        /// </summary>
        [DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HelixProtrusion AddFromToSync(
            [MarshalAs(UnmanagedType.IDispatch), In] object HelixAxis,
            [In] SolidEdgeConstants.FeaturePropertyConstants AxisStart,
            [In] int NumCrossSections,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH), In] ref System.Array CrossSectionArray,
            [In] SolidEdgeConstants.FeaturePropertyConstants ProfileSide,
            [In] double Height,
            [In] double Pitch,
            [In] double NumberOfTurns,
            [In] SolidEdgeConstants.FeaturePropertyConstants HelixDir,
            [MarshalAs(UnmanagedType.IDispatch), In] object FromPlane,
            [MarshalAs(UnmanagedType.IDispatch), In] object ToPlane,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object TaperAngle,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object TaperSide,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object EndPitch,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object PitchRatio,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object TaperStartRadius,
            [MarshalAs(UnmanagedType.Struct), Optional, In] object TaperEndRadius);
    }
}
