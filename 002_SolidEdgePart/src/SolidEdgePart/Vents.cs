/*
 * Declares the managed view of a COM collection of vent features in a part, and every call on it
 * goes through IDispatch by dispatch ID to the COM object behind it. Callers enumerate or index
 * existing vents, read the count, or create a new vent with one of four Add methods. All four take
 * a counted array of boundary curves and the same optional block of rib, spar, draft and round
 * settings; they differ only in how the vent's extent is given. Parent and Application lead back
 * to the owning objects.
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
    /// Because the interface is IDispatch-only, member names do not matter at run time; each call
    /// is matched by its DispId, so changing an ID breaks that call. DefaultMember marks Item as
    /// the default member for late-bound callers, and the Guid must match the COM interface.
    /// </summary>
    [DefaultMember("Item"), Guid("359F4E78-A7F6-4D75-8E86-3B8F3BE21F35"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Vents : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the COM
        /// IEnumVARIANT in a .NET IEnumerator, which lets foreach work; `new` hides the inherited
        /// IEnumerable method with this marshaled one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Number of vents in the collection, read live from the COM object on each access.
        /// </summary>
        [DispId(5)]
        int Count { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Makes a vent with a fixed depth on the chosen side. BoundaryCurves is marshaled as a
        /// SAFEARRAY of IDispatch, so each element must be a COM object. NumberOfBoundaryCurves is
        /// passed separately, for example 2 with a two-element array. Every parameter from
        /// NumberOfRibCurves on is an optional VARIANT; C# lets COM callers omit them and then
        /// sends Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vent AddFinite([In] int NumberOfBoundaryCurves, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array BoundaryCurves, [In] VentExtentSideConstants ExtentSide, [In] double ExtentDepth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfRibCurves, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibCurves, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibThickness, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibOffset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibDepth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibExtension, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfSparCurves, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparCurves, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparThickness, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparOffset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparDepth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparExtension, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftEnabled, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftAngle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftFromOutsideEdges, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftSide, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RoundEnabled, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RoundRadius);
        /// <summary>
        /// DispId 0 is the standard default-value ID. Index is passed as a VARIANT, so its type is
        /// not checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vent Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Same inputs as AddFinite except ExtentDepth, since the extent runs through all material
        /// on the given side. It is dispatched by ID 0x16 (22).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vent AddThroughAll([In] int NumberOfBoundaryCurves, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array BoundaryCurves, [In] VentExtentSideConstants ExtentSide, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfRibCurves, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibCurves, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibThickness, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibOffset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibDepth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibExtension, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfSparCurves, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparCurves, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparThickness, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparOffset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparDepth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparExtension, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftEnabled, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftAngle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftFromOutsideEdges, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftSide, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RoundEnabled, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RoundRadius);
        /// <summary>
        /// Like AddThroughAll but extends only to the next face, with dispatch ID 0x15 (21). The
        /// optional rib, spar, draft and round block keeps the same order in every Add method, so
        /// positional arguments line up across all four.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vent AddThroughNext([In] int NumberOfBoundaryCurves, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array BoundaryCurves, [In] VentExtentSideConstants ExtentSide, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfRibCurves, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibCurves, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibThickness, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibOffset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibDepth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibExtension, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfSparCurves, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparCurves, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparThickness, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparOffset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparDepth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparExtension, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftEnabled, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftAngle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftFromOutsideEdges, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftSide, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RoundEnabled, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RoundRadius);
        /// <summary>
        /// Sets the extent from a key point or tangent face instead of a side and depth.
        /// KeyPointOrTangentFace is marshaled as a raw IDispatch, so it must be a COM object, and
        /// KeyPointFlags picks how it is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vent AddFiniteByKeyPoint([In] int NumberOfBoundaryCurves, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array BoundaryCurves, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] KeyPointExtentConstants KeyPointFlags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfRibCurves, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibCurves, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibThickness, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibOffset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibDepth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RibExtension, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfSparCurves, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparCurves, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparThickness, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparOffset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparDepth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SparExtension, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftEnabled, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftAngle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftFromOutsideEdges, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftSide, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RoundEnabled, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RoundRadius);
        /// <summary>
        /// Owner comes back as a bare IDispatch, so callers must cast it to the type they expect.
        /// </summary>
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Top-level application object, returned with a typed interface so no cast is needed.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
