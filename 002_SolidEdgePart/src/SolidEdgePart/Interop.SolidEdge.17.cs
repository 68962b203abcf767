using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SolidEdgePart
{
    /// <summary>
    /// Represents a COM object.
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)16)]
    [Guid("49853015-A403-11CE-818E-0800363A1E02")]
    [InterfaceType((System.Int16)1)]
    public interface _IRevolvedCutoutAuto
    {

        /// <summary>
        /// Application
        /// </summary>
        /// <remarks>
        /// Read-only object: SolidEdgeFramework.Application.
        /// </remarks>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // This interface derives from IUnknown, not IDispatch, so each call goes through a
            // vtable slot fixed by declaration order. Inserting, removing or moving any member,
            // accessor or method here shifts every later slot, and calls then reach the wrong
            // native method. The DispId values do not rescue this, because calls through this
            // interface never dispatch by DispId. The returned pointer is wrapped in a runtime
            // callable wrapper typed as the framework Application interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent
        /// </summary>
        /// <remarks>
        /// Read-only object: Object.
        /// </remarks>
        [DispId(4)]
        object Parent
        {
            // The parent comes back as a plain IDispatch with no fixed type. Callers must cast it
            // or use late binding to reach its members.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// ShowDimensions
        /// </summary>
        [DispId(4106)]
        bool ShowDimensions
        {
            // A bool in a COM interface marshals as VARIANT_BOOL by default: two bytes, with -1
            // for true and 0 for false. Changing it to another bool form would misread the native
            // value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter follows the getter so that it takes the next vtable slot. Keep this
            // get-then-set order in every read-write property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Name
        /// </summary>
        [DispId(4109)]
        string Name
        {
            // The native BSTR is copied into a managed string and then freed by the marshaler, so
            // the caller owns only the managed copy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The managed string is copied into a new BSTR for the duration of the call. A null
            // string is passed as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Edges
        /// </summary>
        [DispId(4110)]
        [IndexerName("Edges")]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            // IndexerName exposes this indexer to COM as the Edges property, so C# callers write
            // feature[type]. An interface can hold only one indexer. That is why Faces and
            // FacesByRay below are declared as SpecialName get_ methods and must be called as
            // ordinary methods.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Faces
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// FacesByRay
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);

        /// <summary>
        /// Range(out double, out double, out double, out double, out double, out double)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        /// <summary>
        /// Suppress
        /// </summary>
        [DispId(4114)]
        bool Suppress
        {
            // This is read as VARIANT_BOOL, like the other bool properties on this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Setting this flag is a property put on the live feature, not a local field change.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Delete()
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Reorder(object, bool)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In()]  [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);

        /// <summary>
        /// Type
        /// </summary>
        /// <remarks>
        /// Read-only property.
        /// </remarks>
        [DispId(4122)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            // This property is read-only, so it occupies a single vtable slot. Adding a setter
            // here would shift every later member.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Status
        /// </summary>
        /// <remarks>
        /// Read-only property.
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()][MarshalAs(UnmanagedType.Struct)]  out object Description);

        /// <summary>
        /// GetStatusEx([Optional] out object)
        /// </summary>
        /// <remarks>
        /// Read-only function.
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional()][MarshalAs(UnmanagedType.Struct)]  out object Description);

        /// <summary>
        /// Profile
        /// </summary>
        [DispId(8202)]
        object Profile
        {
            // The profile comes back as IDispatch. For a feature built from several profiles,
            // GetProfiles returns the whole set together with its count.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // The value assigned must be a COM object that exposes IDispatch; otherwise marshaling
            // fails before the call reaches the feature.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// ExtentSide
        /// </summary>
        [DispId(8203)]
        SolidEdgeConstants.FeaturePropertyConstants ExtentSide
        {
            // The enum crosses the boundary as its underlying integer value. A value outside the
            // enum's defined members is not checked on the managed side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // As with the getter, any integer cast to the enum is passed through unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Axis
        /// </summary>
        [DispId(12298)]
        object Axis
        {
            // The axis comes back as an untyped IDispatch object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // The axis must be assigned an object that exposes IDispatch.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Angle
        /// </summary>
        [DispId(12299)]
        double Angle
        {
            // The angle is a double passed by value. The getter and the Get…Extent methods report
            // it through separate slots.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The new angle is sent as a single double with no managed-side range check.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// TopCap
        /// </summary>
        /// <remarks>
        /// Read-only object: Object.
        /// </remarks>
        [DispId(16394)]
        object TopCap
        {
            // The cap faces come back as a late-bound IDispatch collection.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// BottomCap
        /// </summary>
        /// <remarks>
        /// Read-only object: Object.
        /// </remarks>
        [DispId(16395)]
        object BottomCap
        {
            // Like TopCap, this is read-only and returns an IDispatch object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// SideFaces
        /// </summary>
        /// <remarks>
        /// Read-only object: Object.
        /// </remarks>
        [DispId(16396)]
        object SideFaces
        {
            // Side faces are returned as one IDispatch object, not as an array.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// ProfileSide
        /// </summary>
        [DispId(16397)]
        SolidEdgeConstants.FeaturePropertyConstants ProfileSide
        {
            // The enum crosses as an integer, the same as ExtentSide.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter immediately follows its getter slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// ExtentType
        /// </summary>
        [DispId(16398)]
        SolidEdgeConstants.FeaturePropertyConstants ExtentType
        {
            // This is the same enum type as ExtentSide and ProfileSide, so a value meant for one
            // of those compiles here unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Nothing on the managed side checks that the value suits an extent type.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// TopCaps
        /// </summary>
        /// <remarks>
        /// Read-only object: Object.
        /// </remarks>
        [DispId(4126)]
        object TopCaps
        {
            // TopCaps has a smaller DispId than the members just above it, yet it still sits after
            // ExtentType in the vtable. This shows that slot order follows declaration order, not
            // DispId order, so members must never be sorted by DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// BottomCaps
        /// </summary>
        /// <remarks>
        /// Read-only object: Object.
        /// </remarks>
        [DispId(4127)]
        object BottomCaps
        {
            // This is read-only IDispatch, declared right after TopCaps in slot order.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// AttributeSets
        /// </summary>
        /// <remarks>
        /// Read-only object: Object.
        /// </remarks>
        [DispId(65529)]
        object AttributeSets
        {
            // AttributeSets is late-bound. To test for a named set without fetching it, use
            // get_IsAttributeSetPresent.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// IsAttributeSetPresent(string)
        /// </summary>
        /// <remarks>
        /// Read-only function.
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()]  [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// GetProfiles(out int, ref Array)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProfiles(out int NumProfiles, [In()][Out()][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]  ref Array Profiles);

        /// <summary>
        /// SetProfiles(int, ref Array)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProfiles([In()] int NumProfiles, [In()][Out()][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]  ref Array Profiles);

        /// <summary>
        /// SetStyle(FaceStyle)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)]  SolidEdgeFramework.FaceStyle Style);

        /// <summary>
        /// GetStyle()
        /// </summary>
        /// <remarks>
        /// Read-only function.
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        /// <summary>
        /// RollToFeature()
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();

        /// <summary>
        /// SuppressVariable
        /// </summary>
        /// <remarks>
        /// Read-only object: SolidEdgePart.SuppressVariable.
        /// </remarks>
        [DispId(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            // Unlike most object members here, this returns a typed interface pointer, so the
            // wrapper is cast to SuppressVariable by the runtime.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ModelingModeType
        /// </summary>
        /// <remarks>
        /// Read-only property: ModelingModeConstants.
        /// </remarks>
        [DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            // This is read-only. The enum is returned as its integer value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// GetDimensions(out int, ref Array)
        /// </summary>
        /// <remarks>
        /// Read-only function.
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In()][Out()][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]  ref Array Dimensions);

        /// <summary>
        /// GetDirection1Extent(out FeaturePropertyConstants, out FeaturePropertyConstants, out double)
        /// </summary>
        /// <remarks>
        /// Read-only function.
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDirection1Extent(out SolidEdgeConstants.FeaturePropertyConstants ExtentType, out SolidEdgeConstants.FeaturePropertyConstants ExtentSide, out double Angle);

        /// <summary>
        /// ApplyDirection1Extent(FeaturePropertyConstants, FeaturePropertyConstants, double, object, ref KeyPointExtentConstants)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyDirection1Extent([In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [In()] double Angle, [In()]  [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags);

        /// <summary>
        /// GetDirection2Extent(out FeaturePropertyConstants, out FeaturePropertyConstants, out double)
        /// </summary>
        /// <remarks>
        /// Read-only function.
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDirection2Extent(out SolidEdgeConstants.FeaturePropertyConstants ExtentType, out SolidEdgeConstants.FeaturePropertyConstants ExtentSide, out double Angle);

        /// <summary>
        /// ApplyDirection2Extent(FeaturePropertyConstants, FeaturePropertyConstants, double, object, ref KeyPointExtentConstants)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyDirection2Extent([In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [In()] double Angle, [In()]  [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags);

        /// <summary>
        /// DisplayName
        /// </summary>
        /// <remarks>
        /// Read-only property: BSTR.
        /// </remarks>
        [DispId(5046)]
        string DisplayName
        {
            // This is a read-only BSTR, copied and freed by the marshaler like Name.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SystemName
        /// </summary>
        /// <remarks>
        /// Read-only property: BSTR.
        /// </remarks>
        [DispId(5047)]
        string SystemName
        {
            // This is a read-only BSTR, distinct from both Name and DisplayName.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// EdgebarName
        /// </summary>
        /// <remarks>
        /// Read-only property: BSTR.
        /// </remarks>
        [DispId(5049)]
        string EdgebarName
        {
            // This is a read-only BSTR. It is the third name-like property besides Name and
            // DisplayName.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Visible
        /// </summary>
        [DispId(5055)]
        bool Visible
        {
            // This is a VARIANT_BOOL read, like ShowDimensions and Suppress.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter is the last property slot before GetBodyArray and SetBodyArray, which end
            // the vtable.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// GetBodyArray(out bool, out int, out Array)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBodyArray(out bool MultiBodyCut, out int NumberOfBodies, [Out()][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]  out Array BodyArray);

        /// <summary>
        /// SetBodyArray(bool, int, ref Array)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBodyArray([In()] bool MultiBodyCut, [In()] int NumberOfBodies, [In()][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]  ref Array BodyArray);
    }
}
