/*
 * Declares the IUnknown-based COM interface for a collection of constraints. It reports its
 * application, parent and count, enumerates and looks up its items, and creates new constraints
 * from source and target geometry. Every creation method returns the new constraint already typed
 * as Constraint, and declaration order fixes each member's vtable slot.
 */
namespace SolidEdgePart
{
    using SolidEdgeFramework;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    ///   The _IConstraintsAuto interface.
    /// </summary>
    [ComImport()]
    [Guid("CCB725AD-ACF9-489A-8DFD-681119D336B0")]
    [TypeLibType((short)16)]
    [DefaultMember("Item")]
    [InterfaceType((short)0x0001)]
    public interface _IConstraintsAuto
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
        /// The custom marshaler wraps the server's enumerator as a .NET IEnumerator, and because
        /// the interface has a public GetEnumerator, a C# foreach can loop over it directly. The
        /// type-library flags mark this member as restricted and hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " + 
            "Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index is passed as a VARIANT, and the DefaultMember attribute on the interface names
        /// this method as the collection's default member for callers that honor it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Constraint Item(
            [In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The source count is passed separately from the SAFEARRAY of IDispatch sources, and
        /// nothing in this declaration checks that it matches the array's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Constraint Add(
            [In] int NumberOfSourceGeometries,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array SourceGeometries,
            [In, MarshalAs(UnmanagedType.IDispatch)] object TargetGeometry,
            [In] ConstraintTypeConstants ConstraintType,
            [In] SolveTypeConstants SolveType,
            [In] SeedOptionConstants SeedOption);

        /// <summary>
        /// Marked hidden in the type library, this method takes an explicit offset instead of a
        /// constraint type and seed option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Constraint AddOffset(
            [In] int NumberOfSourceGeometries,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array SourceGeometries,
            [In, MarshalAs(UnmanagedType.IDispatch)] object TargetGeometry,
            [In] double OffsetValue,
            [In] SolveTypeConstants SolveType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Constraint AddHorizontalVertical(
            [In, MarshalAs(UnmanagedType.IDispatch)] object FaceGeometry,
            [In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane,
            [In, MarshalAs(UnmanagedType.IDispatch)] object RefAxis,
            [In] bool bHorizontal);

        /// <summary>
        /// Works on key points rather than a face, with the same reference plane, reference axis
        /// and horizontal flag as AddHorizontalVertical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Constraint AddHorizontalVerticalAlignment(
            [In, MarshalAs(UnmanagedType.IDispatch)] object SourceKeyPoint,
            [In, MarshalAs(UnmanagedType.IDispatch)] object TargetKeyPoint,
            [In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane,
            [In, MarshalAs(UnmanagedType.IDispatch)] object RefAxis,
            [In] bool bHorizontal);

        /// <summary>
        /// Takes a single source object rather than a counted array, and OffsetValue is an optional
        /// VARIANT, so C# callers can leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Constraint AddOffsetEx(
            [In, MarshalAs(UnmanagedType.IDispatch)] object SourceGeometry,
            [In, MarshalAs(UnmanagedType.IDispatch)] object TargetGeometry,
            [In] SolveTypeConstants SolveType,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object OffsetValue);
    }
}
