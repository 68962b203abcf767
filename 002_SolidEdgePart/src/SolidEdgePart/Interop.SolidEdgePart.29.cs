/*
 * Declares the COM interface through which managed code drives a slot feature in a part model.
 * Because the interface is IDispatch-only, every call goes through IDispatch::Invoke keyed by the
 * DispId on each member, so member order here is irrelevant but each DispId must match the
 * server's. Slot settings can be read and changed one at a time through the properties and the
 * paired Get/Apply or Get/Set methods, or replaced together through Edit. Array results come back
 * as SAFEARRAYs of IDispatch, with the element count returned in a separate out parameter.
 */
namespace SolidEdgePart
{
    using SolidEdgeFramework;
    using SolidEdgeGeometry;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// ComImport means the runtime supplies the implementation as a wrapper around the server
    /// object, so no managed code runs behind any member; the Guid is how that wrapper is matched
    /// to the server's interface.
    /// </summary>
    [Guid("83A71BAB-FAE5-4803-858B-CCCB5BE12C2E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    [ComImport()]
    public interface Slot
    {
        /// <summary>
        /// The getter repeats the DispId of its property; for dispatch interfaces the accessor's id
        /// is what is actually invoked, so both must stay equal.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returned as a bare IDispatch typed object, so callers must cast or late-bind to use it.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Parent
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Getter and setter share DispId 5002; the setter is invoked as a property put under the
        /// same id.
        /// </summary>
        [DispId(5002)]
        bool ShowDimensions
        {
            [DispId(5002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5002)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Marshalled as a BSTR in both directions, so the string is converted on each get and set.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only: there is no setter, so assigning DisplayName, SystemName or EdgebarName does
        /// not compile.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives the indexer the metadata name Edges, while C# callers still write
        /// slot[queryType]; the query type is the only argument and the result is an untyped
        /// IDispatch object.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [DispId(5011)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A second parameterised getter, exposed as an ordinary method, so C# calls it as
        /// get_Faces(type) and not as a property.
        /// </summary>
        [DispId(5012)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The six doubles are a ray given as an origin point followed by a direction vector, in
        /// that order; the result is again an untyped IDispatch object.
        /// </summary>
        [DispId(5013)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Fills two points through six out values, (x1, y1, Z1) then (x2, y2, Z2); C# callers must
        /// supply a variable for each even if they need only some.
        /// </summary>
        [DispId(5014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Same six-value shape as Range but a separate DispId, so the two can return different
        /// values for the same slot.
        /// </summary>
        [DispId(5048)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Reading and writing go through the same DispId 5007 as a get and a put.
        /// </summary>
        [DispId(5007)]
        bool Suppress
        {
            [DispId(5007)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5007)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(5008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Description is optional and marshalled as a VARIANT; the Optional attribute helps
        /// late-bound callers, but C# still needs an out variable, and the status itself is the
        /// return value.
        /// </summary>
        [DispId(5010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Same signature as get_Status under its own DispId, so the two cannot be swapped by
        /// editing ids.
        /// </summary>
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [DispId(8218)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// 65529 and 65532 (0xFFF9, 0xFFFC) are positive ids set apart from the slot's own
        /// members in the 5000 and 6000 ranges; keep them unchanged.
        /// </summary>
        [DispId(65529)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AttributeSets
        {
            // The result arrives as an untyped IDispatch object, like Parent.
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A parameterised getter taking the set name as a BSTR and returning whether it exists,
        /// exposed as a method for the same reason as get_Faces.
        /// </summary>
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// TargetFeature is passed as IDispatch; InsertBefore picks which side of that target the
        /// slot is moved to.
        /// </summary>
        [DispId(5009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RollToFeature();
        
        /// <summary>
        /// Unlike Parent, this getter returns a typed interface, so no cast is needed.
        /// </summary>
        [DispId(5045)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuppressVariable SuppressVariable
        {
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [DispId(5056)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// SetStyle and GetStyle are separate methods with distinct DispIds (5019 and 5028) rather
        /// than one property, and both pass the style as a typed interface.
        /// </summary>
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// Dimensions is a ref SAFEARRAY of IDispatch marshalled in and out, so the call may
        /// replace the caller's Array; NumDimensions returns the count separately.
        /// </summary>
        [DispId(5050)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDimensions(out int NumDimensions, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
        
        /// <summary>
        /// Read and written as an untyped IDispatch, whereas Edit takes its profile as a typed
        /// interface.
        /// </summary>
        [DispId(5003)]
        object Profile
        {
            [DispId(5003)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5003)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// SlotType, SlotEndCondition and the extent arguments all use FeaturePropertyConstants, so
        /// the type system does not separate their value groups; each value must come from the
        /// group meant for that setting.
        /// </summary>
        [DispId(6001)]
        FeaturePropertyConstants SlotType
        {
            [DispId(6001)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(6001)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(6002)]
        FeaturePropertyConstants SlotEndCondition
        {
            [DispId(6002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(6002)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// SlotWidth, SlotOffsetWidth and SlotOffsetDepth are plain doubles with matching get and
        /// put DispIds.
        /// </summary>
        [DispId(6003)]
        double SlotWidth
        {
            [DispId(6003)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(6003)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(6004)]
        double SlotOffsetWidth
        {
            [DispId(6004)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(6004)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(6005)]
        double SlotOffsetDepth
        {
            [DispId(6005)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(6005)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Returns only extent type, side and finite distance; ApplyDirection1Extent also takes key
        /// point flags and a key point or tangent face, so reading then reapplying needs those
        /// supplied separately.
        /// </summary>
        [DispId(5037)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDirection1Extent(out FeaturePropertyConstants ExtentType, out FeaturePropertyConstants ExtentSide, out double FiniteDistance);
        
        /// <summary>
        /// Pairs with GetDirection1Extent; the first three arguments match its three outputs in
        /// order.
        /// </summary>
        [DispId(5043)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplyDirection1Extent([In()] FeaturePropertyConstants ExtentType, [In()] FeaturePropertyConstants ExtentSide, [In()] double FiniteDistance, [In()] KeyPointExtentConstants KeyPointFlags, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace);
        
        /// <summary>
        /// Mirrors GetDirection1Extent for the second direction, under DispId 5038.
        /// </summary>
        [DispId(5038)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDirection2Extent(out FeaturePropertyConstants ExtentType, out FeaturePropertyConstants ExtentSide, out double FiniteDistance);
        
        /// <summary>
        /// Mirrors ApplyDirection1Extent for the second direction, with the same five arguments in
        /// the same order.
        /// </summary>
        [DispId(5044)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplyDirection2Extent([In()] FeaturePropertyConstants ExtentType, [In()] FeaturePropertyConstants ExtentSide, [In()] double FiniteDistance, [In()] KeyPointExtentConstants KeyPointFlags, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace);
        
        /// <summary>
        /// The three outputs match SetFromFaceOffsetData's inputs one to one, so a value read here
        /// can be written back unchanged.
        /// </summary>
        [DispId(5033)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFromFaceOffsetData([MarshalAs(UnmanagedType.IDispatch)] out object FaceOrPlane, out OffsetSideConstants OffsetSide, out double offsetDistance);
        
        [DispId(5034)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFromFaceOffsetData([In()] [MarshalAs(UnmanagedType.IDispatch)] object FaceOrPlane, [In()] OffsetSideConstants OffsetSide, [In()] double offsetDistance);
        
        /// <summary>
        /// To-face counterpart of GetFromFaceOffsetData, round-tripping with SetToFaceOffsetData.
        /// </summary>
        [DispId(5035)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetToFaceOffsetData([MarshalAs(UnmanagedType.IDispatch)] out object FaceOrPlane, out OffsetSideConstants OffsetSide, out double offsetDistance);
        
        [DispId(5036)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetToFaceOffsetData([In()] [MarshalAs(UnmanagedType.IDispatch)] object FaceOrPlane, [In()] OffsetSideConstants OffsetSide, [In()] double offsetDistance);
        
        /// <summary>
        /// Takes all 22 slot settings positionally: profile; type, end condition, width, offset
        /// width and offset depth; five first-extent values; five second-extent values; three
        /// from-face offset values; three to-face offset values. Neighbouring doubles and enum
        /// arguments share types, so a swapped pair still compiles.
        /// </summary>
        [DispId(6000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Edit([In()] [MarshalAs(UnmanagedType.Interface)] Profile Profile, [In()] FeaturePropertyConstants SlotType, [In()] FeaturePropertyConstants SlotEndCondition, [In()] double SlotWidth, [In()] double SlotOffsetWidth, [In()] double SlotOffsetDepth, [In()] FeaturePropertyConstants ExtentType, [In()] FeaturePropertyConstants ExtentSide, [In()] double FiniteDistance, [In()] KeyPointExtentConstants KeyPointFlags, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] FeaturePropertyConstants ExtentType2, [In()] FeaturePropertyConstants ExtentSide2, [In()] double FiniteDistance2, [In()] KeyPointExtentConstants KeyPointFlags2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrPlane, [In()] OffsetSideConstants FromOffsetSide, [In()] double FromOffsetDistance, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrPlane, [In()] OffsetSideConstants ToOffsetSide, [In()] double ToOffsetDistance);
        
        /// <summary>
        /// Same pattern as GetDimensions: the count comes back in NumProfiles and the ref SAFEARRAY
        /// may be replaced by the call.
        /// </summary>
        [DispId(6006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetProfiles(out int NumProfiles, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
        
        /// <summary>
        /// The count is passed separately from the array, so the caller must keep NumProfiles
        /// consistent with the array's length; because Profiles is in and out, the array may come
        /// back changed.
        /// </summary>
        [DispId(6007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetProfiles([In()] int NumProfiles, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
    }
}
