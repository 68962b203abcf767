/*
 * Declares the COM interfaces that .NET code uses to drive weld bead features built as extruded or
 * revolved protrusions, plus the collection that creates and enumerates the extruded kind. Each
 * interface is imported with ComImport and ComInterfaceType.InterfaceIsIUnknown, so the runtime
 * wraps a native object and makes each call through the vtable slot given by the member's
 * position; DispId values do not route these calls. The two feature interfaces open with the same
 * run of members for naming, attribute sets, status, face style, topology queries, range and
 * profiles. After that, the extruded one adds a depth and from/to planes, and the revolved one
 * adds an axis and an angle. The collection's Item and Add methods return
 * WeldBeadByExtrudedProtrusion objects, which are then read or edited through these members.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
    /// <summary>
    /// TypeLibType(16) is TypeLibTypeFlags.FHidden and InterfaceType(1) is InterfaceIsIUnknown, so
    /// calls bind by vtable order: inserting, removing or reordering any member below shifts every
    /// later slot and makes calls reach the wrong native method.
    /// </summary>
    [TypeLibType(16)]
    [Guid("3DCE5682-5F42-11D4-BB36-00C04F79BEA5")]
    [ComImport]
    [InterfaceType(1)]
    public interface _IWeldBeadByExtrudedProtrusionAuto
    {
        /// <summary>
        /// Every member carries MethodImpl InternalCall with no C# body, because the runtime routes
        /// the call to the native object behind the runtime callable wrapper; the MarshalAs on the
        /// return turns the native interface pointer into a managed wrapper.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent comes back as a plain IDispatch, so a caller must cast it or use late binding to
        /// reach the owning object's members.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Name is the only string here with a setter; the BStr marshaling on both accessors lets
        /// the runtime allocate and free the native string in each direction.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// IndexerName keeps the COM property name IsAttributeSetPresent while C# code reads it as
        /// feature[name], returning whether a set with that name is attached.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In][MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5002)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(5007)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// SpecialName marks this as the getter of a parameterized COM property, which C# cannot
        /// declare, so it is exposed as a method; Description comes back as a VARIANT mapped to
        /// object, and Optional lets late-bound callers omit it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct)][Optional] out object Description);

        /// <summary>
        /// Same signature as get_Status but declared as an ordinary method; it occupies its own
        /// vtable slot right after get_Status, so the two must stay in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct)][Optional] out object Description);

        /// <summary>
        /// SetStyle and GetStyle pass the face style as a native interface pointer, not IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In][MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// get_Edges and get_Faces take a topology query constant as their only input and return
        /// the matching collection as IDispatch, which the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Edges([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// Takes a ray as an origin point (xOrigin, yOrigin, Zorigin) and a direction (Xdir, Ydir,
        /// Zdir) as six separate doubles, and returns the faces as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        /// <summary>
        /// Range and ExactRange return two corner points through six out doubles, in the order x1,
        /// y1, Z1, then x2, y2, Z2; the caller reads all six after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        /// <summary>
        /// NumProfiles is returned as out, while Profiles is passed by ref as an in/out SAFEARRAY
        /// of IDispatch, so the caller supplies an Array variable that the call may replace or
        /// fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProfiles(out int NumProfiles, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Profiles);

        /// <summary>
        /// Takes the profile count and the profile array together; the array is marshaled as a
        /// SAFEARRAY of IDispatch elements, so each element must be a COM-visible object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProfiles([In] int NumProfiles, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Profiles);

        [DispId(5006)]
        FeaturePropertyConstants ExtentSide
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Depth, ExtentType, FromPlane and ToPlane appear only in the extruded interface and sit
        /// in slots where the revolved interface has Axis, Angle and ExtentType, so the two layouts
        /// are not interchangeable past ExtentSide.
        /// </summary>
        [DispId(10)]
        double Depth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(12)]
        FeaturePropertyConstants ExtentType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// FromPlane and ToPlane get and set an IDispatch, so any COM object can be assigned here;
        /// the type is checked only by the native side.
        /// </summary>
        [DispId(13)]
        object FromPlane
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(14)]
        object ToPlane
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// SideFaces, TopCaps and BottomCaps are read-only and return collections as IDispatch.
        /// </summary>
        [DispId(11)]
        object SideFaces
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(15)]
        object TopCaps
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(16)]
        object BottomCaps
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so late-bound callers can index the
    /// collection directly; the members are otherwise the collection's count, enumeration, lookup
    /// and three creation methods.
    /// </summary>
    [TypeLibType(16)]
    [DefaultMember("Item")]
    [Guid("0D29CEC5-835F-11D4-BB50-00C04F79BEA5")]
    [ComImport]
    [InterfaceType(1)]
    public interface _IWeldBeadByExtrudedProtrusionsAuto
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

        /// <summary>
        /// Count is read-only.
        /// </summary>
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// TypeLibFunc(65) combines FRestricted and FHidden; the custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, and this lets foreach work over the collection.
        /// </summary>
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index is marshaled as a VARIANT, so the native side decides which index types it
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldBeadByExtrudedProtrusion Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// NumberOfProfiles is passed separately from ProfileArray, and ProfileArray goes by ref as
        /// a SAFEARRAY of IDispatch; ProfilePlaneSide and Depth set the extent on one side of the
        /// profile plane.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldBeadByExtrudedProtrusion AddFinite([In] int NumberOfProfiles, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants ProfilePlaneSide, [In] double Depth);

        /// <summary>
        /// Creates a feature bounded by two IDispatch arguments, FromFaceOrRefPlane and
        /// ToFaceOrRefPlane, in place of a side and depth; the profiles are passed the same way as
        /// in AddFinite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldBeadByExtrudedProtrusion AddFromTo([In] int NumberOfProfiles, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In][MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [In][MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane);

        /// <summary>
        /// KeyPointFlags is passed by ref as a KeyPointExtentConstants value, unlike the other
        /// inputs, so the caller must supply a variable rather than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldBeadByExtrudedProtrusion AddFiniteByKeyPoint([In] int NumberOfProfiles, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants ProfilePlaneSide, [In][MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags);
    }

    /// <summary>
    /// Matches the extruded feature interface slot for slot up to ExtentSide, so shared code may
    /// use the same member names on both, but a reference of one type cannot be cast to the other.
    /// </summary>
    [TypeLibType(16)]
    [Guid("BE148285-6194-11D4-BB37-00C04F79BEA5")]
    [ComImport]
    [InterfaceType(1)]
    public interface _IWeldBeadByRevolvedProtrusionAuto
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

        [DispId(5001)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In][MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5002)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(5007)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct)][Optional] out object Description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct)][Optional] out object Description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In][MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Edges([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProfiles(out int NumProfiles, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Profiles);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProfiles([In] int NumProfiles, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Profiles);

        [DispId(5006)]
        FeaturePropertyConstants ExtentSide
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Axis takes the place of the extruded interface's Depth slot and is get/set as IDispatch.
        /// </summary>
        [DispId(10)]
        object Axis
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Angle is a double that takes the place of the extruded interface's ExtentType slot.
        /// </summary>
        [DispId(11)]
        double Angle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ExtentType uses DispId 13 here and 12 in the extruded interface, and SideFaces, TopCaps
        /// and BottomCaps are likewise shifted; DispIds are not used for these vtable calls, so
        /// only the member order has to match the native layout.
        /// </summary>
        [DispId(13)]
        FeaturePropertyConstants ExtentType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// SideFaces, TopCaps and BottomCaps are read-only here as in the extruded interface, and
        /// return collections as IDispatch.
        /// </summary>
        [DispId(12)]
        object SideFaces
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(14)]
        object TopCaps
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(15)]
        object BottomCaps
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
