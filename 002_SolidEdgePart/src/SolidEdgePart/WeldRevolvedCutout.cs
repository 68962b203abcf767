/*
 * Declares a late-bound COM interface to a single feature object. Each member maps to a DispId and
 * is run by the host through IDispatch, with the runtime supplying the bodies. Callers use it to
 * read and rename the feature, toggle suppression and dimension display, query status, and pull
 * edges, faces, caps, ranges and styles for a given weld part or bead model. The revolve is
 * described by profiles, read or set as an IDispatch SAFEARRAY paired with a count, together with
 * Angle, Axis, ProfileSide, ExtentType and ExtentSide. Topology queries return untyped IDispatch
 * objects that callers must cast.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// Unlike the collection interface, this one has no DefaultMember and no IEnumerable, so it is
    /// reached only through its named members.
    /// </summary>
    [ComImport()]
    [Guid("C33AD04D-695C-11D4-A431-0004AC96A939")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface WeldRevolvedCutout
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Name is the only one of the four name properties with a setter; DisplayName, SystemName
        /// and EdgebarName are read-only. All four travel as BSTRs.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// AttributeSets is returned as a bare IDispatch object with no declared type, so callers
        /// cast it or use late binding.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IndexerName renames the indexer's underlying property to IsAttributeSetPresent. C#
        /// callers still write feature[name] and get a bool for that attribute-set name, while
        /// other .NET languages see the named property.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In(), MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65532)]
            get;
        }
        
        [DispId(5002)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5002)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Suppress is read and written through the same DispId 5007, and each assignment goes to
        /// the host through IDispatch.
        /// </summary>
        [DispId(5007)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5007)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Delete takes no arguments and returns nothing, so a failure reported by the host arrives
        /// as an exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5008)]
        void Delete();
        
        /// <summary>
        /// get_Status is a property getter with a parameter, so it is exposed as a SpecialName
        /// method. The status constant is the return value, and any description arrives through the
        /// optional out VARIANT Description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(5010)]
        FeatureStatusConstants get_Status([Optional(), MarshalAs(UnmanagedType.Struct)]out object Description);
        
        /// <summary>
        /// GetStatusEx has the same shape as get_Status but is a plain method on DispId 5057, so
        /// both are called the same way from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5057)]
        FeatureStatusConstants GetStatusEx([Optional(), MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8218)]
            get;
        }
        
        /// <summary>
        /// This and the other get_...ByModel members take the weld part or bead model as an
        /// IDispatch argument, so each query is made against one model at a time. EdgeType picks
        /// the query kind from the geometry constants, and the result is an untyped IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5021)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_GetEdgesByModel([In(), MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, [In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5022)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_GetFacesByModel([In(), MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, [In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The ray is passed as six separate doubles, an origin triple followed by a direction
        /// triple. Because all six are double, swapping two of them still compiles and silently
        /// changes the query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5023)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_GetFacesByModelAndRay([In(), MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, [In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Returns two corner triples for the given model through six out doubles, x1, y1, Z1 then
        /// x2, y2, Z2. Nothing is returned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5024)]
        void GetRangeByModel([In(), MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel, out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// InputModels is passed by reference as both In and Out, so the host may replace the
        /// caller's array with a SAFEARRAY of IDispatch models. Read the variable after the call,
        /// not a copy taken before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5020)]
        void GetInputModels([In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array InputModels);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5025)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_GetTopCapsByModel([In(), MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5026)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_GetBottomCapsByModel([In(), MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5027)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_GetSideFacesByModel([In(), MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel);
        
        [DispId(5006)]
        FeaturePropertyConstants ExtentSide
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5006)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// GetProfiles returns the count through NumProfiles and the profiles through the
        /// by-reference array. SetProfiles takes the same pair back in, so a read-modify-write
        /// passes NumProfiles and the array together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5004)]
        void GetProfiles(out int NumProfiles, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Profiles);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5005)]
        void SetProfiles([In()] int NumProfiles, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Profiles);
        
        /// <summary>
        /// Angle is marshaled as a plain double in both directions, and this interface does no
        /// conversion or range check, so any limits are enforced by the host.
        /// </summary>
        [DispId(10)]
        double Angle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(10)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Axis is read and set as an IDispatch object, so any COM object can be assigned at
        /// compile time; whether it is accepted is only known when the host handles the call.
        /// </summary>
        [DispId(11)]
        object Axis
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(11)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ProfileSide, ExtentType and ExtentSide all share the FeaturePropertyConstants enum, so
        /// the compiler will not catch a value meant for one of them being given to another.
        /// </summary>
        [DispId(12)]
        FeaturePropertyConstants ProfileSide
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(12)]
            [param: In()]
            set;
        }
        
        [DispId(13)]
        FeaturePropertyConstants ExtentType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(13)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SetStyle takes only a FaceStyle with no model argument, whereas GetStyleByModel needs a
        /// weld part or bead model to read a style back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5019)]
        void SetStyle([In(), MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyleByModel([In(), MarshalAs(UnmanagedType.IDispatch)] object WeldPartOrBeadModel);
    }
}
