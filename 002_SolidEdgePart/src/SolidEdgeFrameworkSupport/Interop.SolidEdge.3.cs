/*
 * Declares a late-bound COM view of a collection of Dimension objects owned by an external server.
 * Every member is reached through IDispatch by its DispId, so the DispId numbers must match the
 * server's type library; member names and declaration order do not need to. Callers read Count and
 * Item, or use foreach, to get existing Dimension objects. They can set collection-wide values
 * such as Constraint, AxisMode, AngleCompliment, Plane, Style and Axis. They call an Add method
 * with geometry objects and points, and each Add method returns the new Dimension.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// ComImport means the runtime never implements this interface itself: an instance exists only
    /// as a COM object cast to it, and the cast succeeds only if the object answers a
    /// QueryInterface for this Guid. DefaultMember names Item for late-bound callers. Item is a
    /// method, not a property, so C# gets no indexer and must call Item(...) by name.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("630DF5A0-2211-11CE-9B15-08003601CEDF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Dimensions : System.Collections.IEnumerable
    {
        /// <summary>
        /// Application is marshaled as a typed interface pointer. Parent comes back as a bare
        /// IDispatch in an object, so callers must cast it or use dynamic to reach its members.
        /// </summary>
        [DispId(10)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Count is a plain int read on every call through Invoke, so it reflects the collection at
        /// the moment of the read.
        /// </summary>
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// DispId 0 makes Item the dispatch default member. The index is marshaled as a VARIANT, so
        /// any value a VARIANT can hold may be passed; which kinds and ranges are accepted is up to
        /// the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 is the COM new-enumerator slot. The custom marshaler wraps the IEnumVARIANT
        /// returned by the server in an IEnumerator, which lets foreach over the collection work.
        /// The restricted and hidden flags only keep it out of type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The bool travels through Invoke as the COM boolean VARIANT type, with true and false
        /// converted on each get and set.
        /// </summary>
        [DispId(11)]
        bool Constraint { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
        [DispId(12)]
        DimAxisModeConstants AxisMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
        [DispId(13)]
        bool AngleCompliment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }
        /// <summary>
        /// Plane is flagged hidden for browsers but is still callable. It takes and returns a bare
        /// IDispatch, and ClearPlane is its matching reset call.
        /// </summary>
        [DispId(15)]
        object Plane { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(15)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(15)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// Style, like Axis below, has a matching Clear method (ClearStyle, ClearAxis) with no
        /// arguments.
        /// </summary>
        [DispId(16)]
        DimensionStyle Style { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(17)]
        object Axis { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// Each single-object Add method takes only an object, which must be something the runtime
        /// can pass as an IDispatch pointer. No points or flags are given for this group.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddLength([In, MarshalAs(UnmanagedType.IDispatch)] object Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddAngle([In, MarshalAs(UnmanagedType.IDispatch)] object Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddRadius([In, MarshalAs(UnmanagedType.IDispatch)] object Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddRadialDiameter([In, MarshalAs(UnmanagedType.IDispatch)] object Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddCircularDiameter([In, MarshalAs(UnmanagedType.IDispatch)] object Object);

        /// <summary>
        /// The two-operand Add methods share one argument layout: an object, then the x, y, z
        /// values that follow it, then its keyPoint flag, repeated for the second operand.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(125)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddSymmetricalDiameter([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] double x2, [In] double y2, [In] double z2, [In] bool keyPoint2);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddDistanceBetweenObjects([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] double x2, [In] double y2, [In] double z2, [In] bool keyPoint2);

        /// <summary>
        /// The second operand here is given as two objects, Object21 and Object22, each with its
        /// own x, y, z point and no keyPoint flag. The first operand keeps the usual object, point
        /// and keyPoint form.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddDistanceObjectToIntersection([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object21, [In] double x21, [In] double y21, [In] double z21, [In, MarshalAs(UnmanagedType.IDispatch)] object Object22, [In] double x22, [In] double y22, [In] double z22);

        /// <summary>
        /// This is the mirror of the previous method: the first operand is the object pair 11 and
        /// 12 without a keyPoint flag, and the second is a single object with a point and
        /// keyPoint2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddDistanceIntersectionToObject([In, MarshalAs(UnmanagedType.IDispatch)] object Object11, [In] double x11, [In] double y11, [In] double z11, [In, MarshalAs(UnmanagedType.IDispatch)] object Object12, [In] double x12, [In] double y12, [In] double z12, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] double x2, [In] double y2, [In] double z2, [In] bool keyPoint2);

        /// <summary>
        /// Both operands use the two-object form, so the call carries four objects and twelve
        /// coordinates and has no keyPoint flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddDistanceIntersectionToIntersection([In, MarshalAs(UnmanagedType.IDispatch)] object Object11, [In] double x11, [In] double y11, [In] double z11, [In, MarshalAs(UnmanagedType.IDispatch)] object Object12, [In] double x12, [In] double y12, [In] double z12, [In, MarshalAs(UnmanagedType.IDispatch)] object Object21, [In] double x21, [In] double y21, [In] double z21, [In, MarshalAs(UnmanagedType.IDispatch)] object Object22, [In] double x22, [In] double y22, [In] double z22);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(121)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddAngleBetweenObjects([In, MarshalAs(UnmanagedType.IDispatch)] object ele1, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1, [In, MarshalAs(UnmanagedType.IDispatch)] object ele2, [In] double x2, [In] double y2, [In] double z2, [In] bool keyPoint2);

        /// <summary>
        /// Three operands, each in object, x, y, z, keyPoint order, for fifteen arguments in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddAngleBetween3Objects([In, MarshalAs(UnmanagedType.IDispatch)] object ele1, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1, [In, MarshalAs(UnmanagedType.IDispatch)] object ele2, [In] double x2, [In] double y2, [In] double z2, [In] bool keyPoint2, [In, MarshalAs(UnmanagedType.IDispatch)] object ele3, [In] double x3, [In] double y3, [In] double z3, [In] bool keyPoint3);

        /// <summary>
        /// The single-operand form of the object, point and keyPoint layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddCoordinateOrigin([In, MarshalAs(UnmanagedType.IDispatch)] object Object, [In] double x, [In] double y, [In] double z, [In] bool keyPoint);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(124)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddCoordinate([In, MarshalAs(UnmanagedType.IDispatch)] object Obj1, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1, [In, MarshalAs(UnmanagedType.IDispatch)] object Obj2, [In] double x2, [In] double y2, [In] double z2, [In] bool keyPoint2);

        /// <summary>
        /// The three Clear methods take no arguments and return nothing, so any failure can only
        /// surface as an exception from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)]
        void ClearPlane();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(131)]
        void ClearStyle();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(132)]
        void ClearAxis();

        /// <summary>
        /// Uses the standard two-operand layout plus a trailing chamfer-mode enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(133)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddChamfer([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] double x2, [In] double y2, [In] double z2, [In] bool keyPoint2, [In] DimChamferModeConstants valChamferMode);

        /// <summary>
        /// After the two object operands comes a third point (x3, y3, z3) that has no object of its
        /// own.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(134)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddAngularCoordinateOrigin([In, MarshalAs(UnmanagedType.IDispatch)] object Obj1, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1, [In, MarshalAs(UnmanagedType.IDispatch)] object Obj2, [In] double x2, [In] double y2, [In] double z2, [In] bool keyPoint2, [In] double x3, [In] double y3, [In] double z3);

        /// <summary>
        /// Obj1 has no point or keyPoint flag. Only Obj2 carries a point and flag, followed by a
        /// bare third point and an orientation enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(135)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddAngularCoordinate([In, MarshalAs(UnmanagedType.IDispatch)] object Obj1, [In, MarshalAs(UnmanagedType.IDispatch)] object Obj2, [In] double x2, [In] double y2, [In] double z2, [In] bool keyPoint2, [In] double x3, [In] double y3, [In] double z3, [In] DimAngularCoordnateOrientationConstants valAngCoordMode);

        /// <summary>
        /// Like AddCoordinateOrigin, with an extra bare point (x3, y3, z3) appended after the
        /// keyPoint flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(136)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddCoordinateOriginEx([In, MarshalAs(UnmanagedType.IDispatch)] object Object, [In] double x, [In] double y, [In] double z, [In] bool keyPoint1, [In] double x3, [In] double y3, [In] double z3);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(137)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddCoordinateEx([In, MarshalAs(UnmanagedType.IDispatch)] object Obj1, [In, MarshalAs(UnmanagedType.IDispatch)] object Obj2, [In] double x2, [In] double y2, [In] double z2, [In] bool keyPoint2, [In] double x3, [In] double y3, [In] double z3);

        /// <summary>
        /// DispId 105 sits in the 100 range with the single-object Add methods although it is
        /// declared here; dispatch uses only the number, so declaration order has no effect. Each
        /// operand gains a bTangent flag after its keyPoint flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddDistanceBetweenObjectsEX([In, MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1, [In] bool bTangent1, [In, MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] double x2, [In] double y2, [In] double z2, [In] bool keyPoint2, [In] bool bTangent2);

        /// <summary>
        /// Read-only property that hands out an object of the same DimInitData interface that
        /// AddDimension accepts.
        /// </summary>
        [DispId(18)]
        DimInitData DimInitData { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes a DimInitData as a typed interface pointer rather than a bare IDispatch, unlike
        /// the geometry arguments of the other Add methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension AddDimension([In, MarshalAs(UnmanagedType.Interface)] DimInitData DimInitData);
    }
}
