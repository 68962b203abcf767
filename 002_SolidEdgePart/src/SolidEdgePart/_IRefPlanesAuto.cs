/*
 * Declares a COM interface over a collection of reference planes. It exposes the read-only
 * Application, Parent and Count properties, an enumerator, an Item lookup, and a set of Add
 * methods that each take references to other geometry plus numeric and enum settings and return a
 * RefPlane. The interface is IUnknown-based and every member is InternalCall, so each call goes
 * through the native vtable slot that matches the member's position in declaration order, and the
 * runtime supplies the implementation. Arguments typed as object travel as VARIANTs or IDispatch
 * pointers, as their MarshalAs says, and interface results come back wrapped in runtime-callable
 * wrappers.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// Declaration order is the binding contract. Because the interface is InterfaceIsIUnknown, the
    /// DispId values are not used to dispatch calls, so inserting, removing or reordering members
    /// shifts the vtable and sends calls to the wrong native method. DefaultMember marks Item as
    /// the default member for late-bound callers. Because the interface declares GetEnumerator, C#
    /// foreach works on it, and the custom marshaler turns the native enumerator into an
    /// IEnumerator.
    /// </summary>
    [ComImport]
    [Guid("7C2E8790-35F9-11CE-B307-0800363A1E02")]
    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRefPlanesAuto
    {
        // Properties
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as a raw IDispatch typed as object, so callers must cast it to a known
        /// interface or use late binding to reach its members.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index is marshaled as a VARIANT, so the wrapper does no type or range check on it. A
        /// failing HRESULT from the native side is raised as a managed exception rather than
        /// returned as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RefPlane Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// ParentPlane is sent as an IDispatch pointer, so it must be a COM object, not a managed
        /// value. The four trailing [Optional] VARIANT parameters can be left out in C#, and the
        /// compiler passes Missing in their place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RefPlane AddParallelByDistance([In, MarshalAs(UnmanagedType.IDispatch)] object ParentPlane, [In] double Distance, [In] ReferenceElementConstants NormalSide, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Pivot, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PivotOrigin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Local, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FlipNormal);
        /// <summary>
        /// Unlike AddParallelByDistance, Pivot is a required IDispatch and PivotOrigin a required
        /// enum, with only Local optional. As a result the two methods can't share an argument
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RefPlane AddAngularByAngle([In, MarshalAs(UnmanagedType.IDispatch)] object ParentPlane, [In] double Angle, [In] ReferenceElementConstants NormalSide, [In, MarshalAs(UnmanagedType.IDispatch)] object Pivot, [In] ReferenceElementConstants PivotOrigin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Local);
        /// <summary>
        /// OrientationPlaneOrPivot is a VARIANT rather than IDispatch, so the same slot accepts
        /// either kind of object. The call that follows has the same shape with one extra Distance
        /// double before the optional tail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RefPlane AddNormalToCurve([In, MarshalAs(UnmanagedType.IDispatch)] object Curve, [In] ReferenceElementConstants PlanePoint, [In, MarshalAs(UnmanagedType.Struct)] object OrientationPlaneOrPivot, [In] ReferenceElementConstants PivotOrigin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Local, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentCurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RefPlane AddNormalToCurveAtDistance([In, MarshalAs(UnmanagedType.IDispatch)] object Curve, [In] ReferenceElementConstants PlanePoint, [In, MarshalAs(UnmanagedType.Struct)] object OrientationPlaneOrPivot, [In] ReferenceElementConstants PivotOrigin, [In] double Distance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Local, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentCurve);
        /// <summary>
        /// TangentPositionFlag uses KeyPointExtentConstants, while the other Add methods use
        /// ReferenceElementConstants for their position flags, so the enum values are not
        /// interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RefPlane AddParallelByTangent([In, MarshalAs(UnmanagedType.IDispatch)] object ParentPlane, [In, MarshalAs(UnmanagedType.IDispatch)] object TangentFace, [In] KeyPointExtentConstants TangentPositionFlag, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Pivot, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PivotOrigin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Local);
        /// <summary>
        /// EdgeSet and KeyPointTypeConstants go as SAFEARRAYs whose elements are VT_DISPATCH and
        /// VT_I4 respectively, so the managed arrays must hold COM objects and ints. NumEdges is
        /// passed on its own and is not derived from either array's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RefPlane AddBy3Points([In] int NumEdges, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array EdgeSet, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array KeyPointTypeConstants, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Local);
        /// <summary>
        /// This method and AddNormalToCurveAtDistanceAlongCurve have identical signatures except
        /// that the third argument is ArcLengthRatio here and Distance there. Swapping the two
        /// calls therefore compiles but reinterprets that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RefPlane AddNormalToCurveAtArcLengthRatio([In, MarshalAs(UnmanagedType.IDispatch)] object Curve, [In, MarshalAs(UnmanagedType.IDispatch)] object OrientationPlane, [In] double ArcLengthRatio, [In] double XAxisRotation, [In] ReferenceElementConstants normalOrientation, [In] ReferenceElementConstants arcLengthRatioOrigin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Local, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentCurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RefPlane AddNormalToCurveAtDistanceAlongCurve([In, MarshalAs(UnmanagedType.IDispatch)] object Curve, [In, MarshalAs(UnmanagedType.IDispatch)] object OrientationPlane, [In] double Distance, [In] double XAxisRotation, [In] ReferenceElementConstants normalOrientation, [In] ReferenceElementConstants distanceOrigin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Local, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentCurve);
        /// <summary>
        /// KeyPointTypeConstant takes SolidEdgeConstants.KeyPointType, a single enum value. It is
        /// not the VT_I4 array that AddBy3Points takes under a similar name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RefPlane AddNormalToCurveAtKeyPoint([In, MarshalAs(UnmanagedType.IDispatch)] object Curve, [In, MarshalAs(UnmanagedType.IDispatch)] object OrientationPlane, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPoint, [In] SolidEdgeConstants.KeyPointType KeyPointTypeConstant, [In] double XAxisRotation, [In] ReferenceElementConstants normalOrientation, [In] ReferenceElementConstants selectedCurveEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Local, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentCurve);
        /// <summary>
        /// The AtAngle form takes AngleOfRotation, which the AtKeyPoint form after it replaces with
        /// a KeyPoint object and its type. Both carry an ExtentSide of type
        /// FeaturePropertyConstants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RefPlane AddTangentToCylinderOrConeAtAngle([In, MarshalAs(UnmanagedType.IDispatch)] object Face, [In, MarshalAs(UnmanagedType.IDispatch)] object ParentPlane, [In] double AngleOfRotation, [In] double XAxisAngle, [In] FeaturePropertyConstants ExtentSide, [In] ReferenceElementConstants normalOrientation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Local);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RefPlane AddTangentToCylinderOrConeAtKeyPoint([In, MarshalAs(UnmanagedType.IDispatch)] object Face, [In, MarshalAs(UnmanagedType.IDispatch)] object ParentPlane, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPoint, [In] SolidEdgeConstants.KeyPointType KeyPointTypeConstant, [In] double XAxisAngle, [In] FeaturePropertyConstants ExtentSide, [In] ReferenceElementConstants normalOrientation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Local);
        /// <summary>
        /// This method has no ExtentSide argument, unlike the two cylinder or cone variants above
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RefPlane AddTangentToCurvedSurfaceAtKeyPoint([In, MarshalAs(UnmanagedType.IDispatch)] object Face, [In, MarshalAs(UnmanagedType.IDispatch)] object ParentPlane, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPoint, [In] SolidEdgeConstants.KeyPointType KeyPointTypeConstant, [In] double XAxisAngle, [In] ReferenceElementConstants normalOrientation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Local);
        /// <summary>
        /// FeatureGroups occupies the final vtable slot, so any member added to the interface must
        /// go after it to keep the earlier slots aligned.
        /// </summary>
        [DispId(111)]
        FeatureGroups FeatureGroups
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
