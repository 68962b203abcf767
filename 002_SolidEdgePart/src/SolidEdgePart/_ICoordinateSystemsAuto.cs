/*
 * Declares the managed view of a native COM collection of coordinate systems, so .NET code can
 * count, enumerate, fetch and create CoordinateSystem objects. Each member carries
 * MethodImplOptions.InternalCall and has no managed body. The runtime forwards every call to the
 * native object and marshals arguments as the attributes direct. A CoordinateSystem reaches the
 * caller through Item, through enumeration or from one of the Add methods.
 * AddRelativeToCoordinateSystem needs an existing CoordinateSystem as input, so one must be
 * obtained first.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using SolidEdgeConstants;

    /// <summary>
    /// ComImport with this Guid means the runtime does not construct the object itself; it asks the
    /// native object for this interface. DefaultMember makes Item the default member for late-bound
    /// callers.
    /// </summary>
    [Guid("95f02ffd-f999-11d2-bee5-080036b4d502")]
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(((short) 0x10))]
    [InterfaceType((short) 1)]
    public interface _ICoordinateSystemsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT in a managed IEnumerator, which is
        /// what lets foreach walk the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x41)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index crosses as a VARIANT, so a boxed value of any type is passed through and the
        /// native collection resolves it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CoordinateSystem Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// All seven arguments are Optional VARIANTs, so a C# caller may leave them out and the
        /// call still binds.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CoordinateSystem Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object XOffset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YOffset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ZOffset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object XRotation, [In, MarshalAs(UnmanagedType.Struct), Optional] object YRotation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ZRotation, [Optional, In, MarshalAs(UnmanagedType.Struct)] object RotateRelativeToParent);
        
        /// <summary>
        /// The axis types and directions are typed enums, while the two proxies and the origin edge
        /// cross as IDispatch references. As in Add, the three offsets are optional VARIANTs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CoordinateSystem AddByGeometry([In] CoordinateSystemFeatureConstants FirstAxisType, [MarshalAs(UnmanagedType.IDispatch), In] object FirstAxisEdgeOrFaceProxy, [In] FeaturePropertyConstants FirstAxisDirection, [In] CoordinateSystemFeatureConstants SecondAxisType, [MarshalAs(UnmanagedType.IDispatch), In] object SecondAxisEdgeOrFaceProxy, [In] FeaturePropertyConstants SecondAxisDirection, [In, MarshalAs(UnmanagedType.IDispatch), Optional] object AnyEdgeToDefineOrigin, [Optional, In] SolidEdgeConstants.KeyPointType KeyPointFlags, [In, MarshalAs(UnmanagedType.Struct), Optional] object XOffset, [MarshalAs(UnmanagedType.Struct), In, Optional] object YOffset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ZOffset);
        
        /// <summary>
        /// The first argument is a typed CoordinateSystem interface pointer and is required. Every
        /// argument after it is Optional.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CoordinateSystem AddRelativeToCoordinateSystem([MarshalAs(UnmanagedType.Interface), In] CoordinateSystem RelativeToCoordSystem, [In, Optional, MarshalAs(UnmanagedType.IDispatch)] object AnyEdgeToDefineOrigin, [Optional, In] SolidEdgeConstants.KeyPointType KeyPointFlags, [MarshalAs(UnmanagedType.Struct), In, Optional] object XOffset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YOffset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ZOffset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object XRotation, [MarshalAs(UnmanagedType.Struct), In, Optional] object YRotation, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ZRotation);
        
        /// <summary>
        /// SafeArraySubType VT_R8 marshals Matrix as a SAFEARRAY of doubles, so the Array passed
        /// must have double elements. It is passed by ref.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CoordinateSystem AddByMatrix([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Matrix);
        
        /// <summary>
        /// Both accessors are forwarded to the native object, and the bool crosses the COM boundary
        /// as a VARIANT_BOOL.
        /// </summary>
        [DispId(7)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
