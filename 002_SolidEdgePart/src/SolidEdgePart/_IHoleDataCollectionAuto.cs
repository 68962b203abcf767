/*
 * Declares the early-bound COM interface through which .NET code reaches a collection of HoleData
 * objects in a Solid Edge part: reading its owner and count, walking or indexing its entries, and
 * obtaining new ones. Every member is an InternalCall stub whose body the runtime supplies through
 * COM interop, so no logic lives here and all behaviour comes from the server. Because the
 * interface is IUnknown-based, calls bind by vtable slot, so member order must match the server's
 * layout; adding, removing or reordering members shifts every later slot. Add, AddEx and Copy hand
 * back HoleData objects, while Item and the enumerator reach the existing ones.
 */
namespace SolidEdgePart
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// The Guid must equal the server's interface ID for the cast or QueryInterface to succeed, and
    /// DefaultMember names Item as the default member for late-bound and reflection callers.
    /// </summary>
    [Guid("0FD1A8D3-E221-11CE-81B1-0800363A1E02")]
    [DefaultMember("Item")]
    [TypeLibType(16)]
    [ComImport]
    [InterfaceType(1)]
    public interface _IHoleDataCollectionAuto
    {
        /// <summary>
        /// Returns the owning application as a typed interface pointer; the DispId does not steer
        /// this call, because binding here is by vtable slot.
        /// </summary>
        [DispId(3)] SolidEdgeFramework.Application Application {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is marshaled as IDispatch into a plain object, so callers must cast it or bind
        /// late to use it.
        /// </summary>
        [DispId(4)] object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)] int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The custom marshaler wraps the server's IEnumVARIANT in a .NET IEnumerator, which is
        /// what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Index is passed as a VARIANT, so any boxed value gets through; which kinds of index the
        /// server accepts is decided on its side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HoleData Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Only HoleType and HoleDiameter are required; every later argument is an optional VARIANT
        /// that C# callers may omit, in which case the compiler passes Type.Missing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        HoleData Add([In] FeaturePropertyConstants HoleType, [In] double HoleDiameter, [Optional][MarshalAs(UnmanagedType.Struct)][In] object CounterboreDiameter, [MarshalAs(UnmanagedType.Struct)][Optional][In] object CounterboreDepth, [Optional][In][MarshalAs(UnmanagedType.Struct)] object CountersinkDiameter, [MarshalAs(UnmanagedType.Struct)][Optional][In] object CountersinkAngle, [MarshalAs(UnmanagedType.Struct)][Optional][In] object BottomAngle, [Optional][MarshalAs(UnmanagedType.Struct)][In] object TreatmentType, [Optional][In][MarshalAs(UnmanagedType.Struct)] object TaperMethod, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Taper, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ThreadMinorDiameter, [MarshalAs(UnmanagedType.Struct)][Optional][In] object ThreadDepthMethod, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ThreadDepth, [Optional][MarshalAs(UnmanagedType.Struct)][In] object VBottomDimType, [Optional][In][MarshalAs(UnmanagedType.Struct)] object TaperDimType, [MarshalAs(UnmanagedType.Struct)][Optional][In] object CounterboreProfileLocationType, [Optional][In][MarshalAs(UnmanagedType.Struct)] object TaperLValue, [MarshalAs(UnmanagedType.Struct)][Optional][In] object TaperRValue, [MarshalAs(UnmanagedType.Struct)][Optional][In] object ThreadExternalDiameter, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ThreadDescription, [Optional][MarshalAs(UnmanagedType.Struct)][In] object IgnoreSavedDefaultValues);
        /// <summary>
        /// The source HoleData goes in as an interface pointer and the result comes back as one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        HoleData Copy([In][MarshalAs(UnmanagedType.Interface)] HoleData pSrcHoleData);
        /// <summary>
        /// Unlike Add, only HoleType is required here: HoleDiameter becomes an optional VARIANT,
        /// and standard, size, fit, tap drill, head clearance and chamfer arguments follow, all of
        /// which C# callers may omit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HoleData AddEx([In] FeaturePropertyConstants HoleType, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Standard, [Optional][MarshalAs(UnmanagedType.Struct)][In] object SubType, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Size, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Fit, [MarshalAs(UnmanagedType.Struct)][Optional][In] object HoleDiameter, [MarshalAs(UnmanagedType.Struct)][Optional][In] object CounterboreDiameter, [Optional][MarshalAs(UnmanagedType.Struct)][In] object CounterboreDepth, [Optional][MarshalAs(UnmanagedType.Struct)][In] object CountersinkDiameter, [MarshalAs(UnmanagedType.Struct)][Optional][In] object CountersinkAngle, [MarshalAs(UnmanagedType.Struct)][Optional][In] object BottomAngle, [Optional][MarshalAs(UnmanagedType.Struct)][In] object TreatmentType, [MarshalAs(UnmanagedType.Struct)][Optional][In] object TaperMethod, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Taper, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ThreadMinorDiameter, [MarshalAs(UnmanagedType.Struct)][In][Optional] object ThreadDepthMethod, [MarshalAs(UnmanagedType.Struct)][Optional][In] object ThreadDepth, [Optional][MarshalAs(UnmanagedType.Struct)][In] object VBottomDimType, [Optional][MarshalAs(UnmanagedType.Struct)][In] object TaperDimType, [Optional][MarshalAs(UnmanagedType.Struct)][In] object CounterboreProfileLocationType, [Optional][MarshalAs(UnmanagedType.Struct)][In] object TaperLValue, [Optional][MarshalAs(UnmanagedType.Struct)][In] object TaperRValue, [MarshalAs(UnmanagedType.Struct)][Optional][In] object ThreadExternalDiameter, [MarshalAs(UnmanagedType.Struct)][Optional][In] object ThreadDescription, [Optional][MarshalAs(UnmanagedType.Struct)][In] object IgnoreSavedDefaultValues, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ThreadDiameterOption, [MarshalAs(UnmanagedType.Struct)][Optional][In] object ThreadTapDrillDiameter, [MarshalAs(UnmanagedType.Struct)][In][Optional] object HeadClearance, [Optional][MarshalAs(UnmanagedType.Struct)][In] object StartChamferOn, [MarshalAs(UnmanagedType.Struct)][Optional][In] object StartChamferSetback, [MarshalAs(UnmanagedType.Struct)][Optional][In] object StartChamferAngle, [MarshalAs(UnmanagedType.Struct)][Optional][In] object NeckChamferOn, [MarshalAs(UnmanagedType.Struct)][Optional][In] object NeckChamferSetback, [Optional][MarshalAs(UnmanagedType.Struct)][In] object NeckChamferAngle, [Optional][In][MarshalAs(UnmanagedType.Struct)] object EndChamferOn, [Optional][MarshalAs(UnmanagedType.Struct)][In] object EndChamferSetback, [Optional][In][MarshalAs(UnmanagedType.Struct)] object EndChamferAngle);
    }
}
