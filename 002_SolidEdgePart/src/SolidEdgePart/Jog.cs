/*
 * Declares a late-bound COM interface through which managed code reads and changes a Jog feature
 * object held by the host application. The runtime supplies every member body: each property
 * access or method call goes through IDispatch using the DispId on that member, so the DispId, not
 * the C# name or the declaration order, selects what the COM object runs. Related objects come
 * back as plain object references or typed interfaces, and lists come back as SAFEARRAYs written
 * into ref Array parameters. The nine enumerated jog settings are typed by JogFeatureConstants,
 * declared alongside.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
    /// <summary>
    /// ComImport marks the type as defined outside managed code, so the Guid must equal the
    /// interface identifier the COM object reports; InterfaceIsIDispatch makes every call
    /// late-bound, so the object only has to answer IDispatch.
    /// </summary>
    [ComImport(), Guid("F4FAE5A0-B434-11D2-A002-080036807603"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Jog
    {
        /// <summary>
        /// Marshaled as an interface pointer, so the caller gets a typed Application reference
        /// rather than a bare object.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Returned as IDispatch wrapped in object; the caller must cast it to whatever owner type
        /// it expects.
        /// </summary>
        [DispId(4)]
        object Parent { [DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Both accessors share DispId 5, which is how IDispatch pairs a property get with its put.
        /// </summary>
        [DispId(5)]
        bool ShowDimensions { [DispId(5)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(5)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        [DispId(6)]
        string Name { [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(6)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IndexerName makes the C# indexer appear as a property named Edges to other languages;
        /// the EdgeType argument picks which edge query the COM side runs, and the result is an
        /// untyped IDispatch collection.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(7)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [DispId(7)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Faces is a method and not a second indexer because its parameter type matches the Edges
        /// indexer, and C# cannot declare two indexers with the same signature.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The six doubles are sent in order as a point (xOrigin, yOrigin, Zorigin) and a direction
        /// (Xdir, Ydir, Zdir); the result is an untyped IDispatch object.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        /// <summary>
        /// All six values are out parameters, so the caller passes uninitialised variables and
        /// reads two corner points (x1, y1, Z1) and (x2, y2, Z2) after the call.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        /// <summary>
        /// Read and written through the same DispId 11, like every read-write property here.
        /// </summary>
        [DispId(11)]
        bool Suppress { [DispId(11)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(11)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        /// <summary>
        /// Takes no arguments and returns nothing; any failure reported by the COM object arrives
        /// as an exception from the interop layer.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// TargetFeature is marshaled as IDispatch, so any COM feature object can be passed;
        /// InsertBefore picks which side of that target the feature is placed on.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Reorder([In()][MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        /// <summary>
        /// Read-only; the value is a FeatureTypeConstants member from SolidEdgeConstants.
        /// </summary>
        [DispId(14)]
        FeatureTypeConstants Type { [DispId(14)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Description is marshaled as a VARIANT; Optional lets late-bound callers omit it, but C#
        /// callers must still supply an out variable.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        FeatureStatusConstants get_Status([Optional()][MarshalAs(UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// Same signature as get_Status but a separate DispId, so the two calls reach different
        /// members of the COM object.
        /// </summary>
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        FeatureStatusConstants GetStatusEx([Optional()][MarshalAs(UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// The setter sends the given object as IDispatch, so it must be a COM object that supports
        /// IDispatch.
        /// </summary>
        [DispId(16)]
        object Profile { [DispId(16)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(16)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)]set; }
        /// <summary>
        /// Read-only and untyped; callers cast the returned IDispatch to the collection type they
        /// expect.
        /// </summary>
        [DispId(65529)]
        object AttributeSets { [DispId(65529)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Name crosses as a BSTR, and the bool result reports whether an attribute set with that
        /// name is present.
        /// </summary>
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_IsAttributeSetPresent([In()][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Read-only, unlike the other JogFeatureConstants properties.
        /// </summary>
        [DispId(17)]
        JogFeatureConstants BendParamType { [DispId(17)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The single JogFeatureConstants enum holds values for every enumerated jog setting, so
        /// the property type does not restrict which member a caller may assign here.
        /// </summary>
        [DispId(18)]
        JogFeatureConstants BendReliefType { [DispId(18)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(18)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        /// <summary>
        /// Accepts any JogFeatureConstants member, since the type carries no per-property subset.
        /// </summary>
        [DispId(19)]
        JogFeatureConstants CornerReliefType { [DispId(19)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(19)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        /// <summary>
        /// Same enum, with no compile-time check on which member is assigned.
        /// </summary>
        [DispId(20)]
        JogFeatureConstants DimensionType { [DispId(20)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(20)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        /// <summary>
        /// Typed by the shared enum like the other jog settings.
        /// </summary>
        [DispId(21)]
        JogFeatureConstants ExtendMoldLines { [DispId(21)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(21)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        /// <summary>
        /// Typed by the shared enum; read and written through DispId 22.
        /// </summary>
        [DispId(22)]
        JogFeatureConstants JogDirection { [DispId(22)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(22)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        /// <summary>
        /// Typed by the shared enum; read and written through DispId 23.
        /// </summary>
        [DispId(23)]
        JogFeatureConstants MaterialSide { [DispId(23)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(23)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        /// <summary>
        /// Typed by the shared enum; read and written through DispId 24.
        /// </summary>
        [DispId(24)]
        JogFeatureConstants MovingSide { [DispId(24)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(24)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        /// <summary>
        /// A plain double passed by value in both directions.
        /// </summary>
        [DispId(25)]
        double BendRadius { [DispId(25)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(25)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        /// <summary>
        /// DispId 27 is declared before DispId 26; dispatch goes by DispId, so the order of
        /// declarations has no effect on which member runs.
        /// </summary>
        [DispId(27)]
        double BendReliefWidth { [DispId(27)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(27)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        /// <summary>
        /// Uses DispId 26 even though it follows the property with 27.
        /// </summary>
        [DispId(26)]
        double BendReliefDepth { [DispId(26)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(26)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        /// <summary>
        /// A double paired with ExtentType below, which is typed by the shared enum.
        /// </summary>
        [DispId(28)]
        double Extent { [DispId(28)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(28)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        /// <summary>
        /// Typed by the shared enum; read and written through DispId 29.
        /// </summary>
        [DispId(29)]
        JogFeatureConstants ExtentType { [DispId(29)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(29)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        /// <summary>
        /// A plain double, read and written through DispId 30.
        /// </summary>
        [DispId(30)]
        double NeutralFactor { [DispId(30)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(30)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        /// <summary>
        /// The four UseGlobal flags, DispIds 31 to 34, are read and written independently of the
        /// matching double properties.
        /// </summary>
        [DispId(31)]
        bool UseGlobalBendRadius { [DispId(31)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(31)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        [DispId(32)]
        bool UseGlobalBendReliefDepth { [DispId(32)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(32)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        [DispId(33)]
        bool UseGlobalBendReliefWidth { [DispId(33)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(33)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        [DispId(34)]
        bool UseGlobalNeutralFactor { [DispId(34)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(34)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        /// <summary>
        /// The style is passed as a FaceStyle interface pointer, not as IDispatch.
        /// </summary>
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetStyle([In()][MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        /// <summary>
        /// Returns the style as a typed FaceStyle interface.
        /// </summary>
        [DispId(5028)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RollToFeature();
        /// <summary>
        /// The property shares its name with its type, which C# allows; it is read-only and
        /// marshaled as an interface.
        /// </summary>
        [DispId(5045)]
        SuppressVariable SuppressVariable { [DispId(5045)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Read-only, typed by ModelingModeConstants from SolidEdgeConstants.
        /// </summary>
        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [DispId(5056)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// NumProfiles comes back as the count, and the In/Out ref array is marshaled as a
        /// SAFEARRAY of IDispatch, so the COM side may fill or replace the Array the caller passes.
        /// </summary>
        [DispId(4124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetProfiles(out int NumProfiles, [In()][Out()][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Profiles);
        /// <summary>
        /// The caller sends NumProfiles with the array; both are marshaled the same way as in
        /// GetProfiles, so the array is again passed in and out.
        /// </summary>
        [DispId(4125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetProfiles([In()] int NumProfiles, [In()][Out()][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Profiles);
        /// <summary>
        /// Follows the GetProfiles pattern: a count out and a SAFEARRAY of IDispatch passed by ref.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDimensions(out int NumDimensions, [In()][Out()][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Dimensions);
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are separate read-only BSTR properties with
        /// their own DispIds.
        /// </summary>
        [DispId(5046)]
        string DisplayName { [DispId(5046)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(5047)]
        string SystemName { [DispId(5047)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(5049)]
        string EdgebarName { [DispId(5049)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Read and written through DispId 5055.
        /// </summary>
        [DispId(5055)]
        bool Visible { [DispId(5055)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(5055)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
        /// <summary>
        /// Typed by FeaturePropertyConstants from SolidEdgeConstants, not by the jog enum.
        /// </summary>
        [DispId(36)]
        FeaturePropertyConstants ExtendBendRelief { [DispId(36)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(36)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In]set; }
    }
}
