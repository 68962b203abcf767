/*
 * Declares COM dispatch interfaces and enums that .NET code uses to work with two things: links
 * from a draft to the model files it shows, and hole table collections. Every member carries a
 * DispId, and each call goes over IDispatch to the running server. That means the DispId, not the
 * member name or its order, decides which server member runs. The collection interfaces share a
 * pattern: a Count, an Item lookup exposed as the default member, and a DISPID_NEWENUM enumerator
 * wrapped so that foreach works. The enums supply the integer codes passed to or returned from
 * these members, such as ModelLink.ModelType and the TableType argument of HoleTables2.Add.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// One link from the draft to a model document. The runtime uses the Guid when a server object
    /// is cast to this type, so it must match the server's interface ID. The method bodies come
    /// from the runtime, because the interface is ComImport and its members are InternalCall.
    /// </summary>
    [ComImport, Guid("A32FC151-10C7-11D0-A1C3-08003627CF02"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ModelLink
    {
        [DispId(1)]
        string FileName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        SolidEdgeDraft.ModelLinkTypeConstants ModelType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        object ModelDocument { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Application and Parent sit at DispIds 0x65 and 0x68 here, while ModelLinks puts them at
        /// 1 and 3. DispIds belong to each interface, so they cannot be copied from one interface
        /// to another.
        /// </summary>
        [DispId(0x65)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Fills the four out doubles with the low and high corners of the 2D extent for the given
        /// view orientation. TypeLibFunc 0x40 marks it hidden, but it can still be called. C#
        /// callers may leave out the two trailing optional VARIANT parameters, and a missing value
        /// is then passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69), TypeLibFunc(0x40)]
        void Range2d([In] SolidEdgeDraft.ViewOrientationConstants view, out double lowX, out double lowY, out double highX, out double highY, [Optional, MarshalAs(UnmanagedType.Struct), In] object ConfigFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ConfigurationName);
        /// <summary>
        /// 3D counterpart of Range2d. It returns the low corner as lowX, lowY, lowZ and the high
        /// corner as highX, highY, highZ, and takes the same two optional VARIANT parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x6a)]
        void Range3d(out double lowX, out double lowY, out double lowZ, out double highX, out double highY, out double highZ, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ConfigFileName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ConfigurationName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6b)]
        void UpdateViews();
        [DispId(0x6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0xfff9)]
        object AttributeSets { [DispId(0xfff9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// IndexerName makes this an indexer in C#, read as link["setName"], while late-bound
        /// callers see a property named IsAttributeSetPresent. The name goes in as a BSTR and the
        /// result comes back as a bool.
        /// </summary>
        [IndexerName("IsAttributeSetPresent"), DispId(0xfffc)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [DispId(0xfffc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x6d)]
        SolidEdgeDraft.ModelNodes ModelNodes { [DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x70)]
        int GeometricVersion { [DispId(0x70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x71)]
        SolidEdgeDraft._IModelWeldsAuto ModelWelds { [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x71)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x72)]
        bool IsAssemblyFamilyMember { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x72)] get; }
        [DispId(0x73)]
        string AssemblyFamilyMemberName { [DispId(0x73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// NumFiles receives the count. The SAFEARRAY of BSTR is marshaled in and back out because
        /// the parameter is ref, so the caller's Array reference may point to a different array
        /// after the call. Read it only after the call returns.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetFilesToUpdate(out int NumFiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR), Out, In] ref Array FilesToUpdate);
        /// <summary>
        /// FullPath goes in as a BSTR. Member is an optional VARIANT that C# callers may leave out.
        /// </summary>
        [DispId(0x74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeSource([In, MarshalAs(UnmanagedType.BStr)] string FullPath, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Member);
        [DispId(0x77), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ForceUpdateViews();
        [DispId(0x75)]
        bool ModelOutOfDate { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x75)] get; }
        [DispId(0x76)]
        int IndexReference { [DispId(0x76), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Collection of ModelLink objects. DefaultMember("Item") matches DispId 0 on Item, which lets
    /// late-bound callers index the collection directly.
    /// </summary>
    [ComImport, Guid("A32FC155-10C7-11D0-A1C3-08003627CF02"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Item")]
    public interface ModelLinks : IEnumerable
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application { [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Index is marshaled as a VARIANT, so an int or any other value convertible to a VARIANT
        /// can be passed. Which keys the server accepts is decided on the server side.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeDraft.ModelLink Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the IEnumVARIANT
        /// returned by the server into an IEnumerator, which is what lets foreach walk the links.
        /// TypeLibFunc 0x41 marks the member restricted and hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the file name as a BSTR and returns the new link through the ModelLink interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeDraft.ModelLink Add([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66), TypeLibFunc(0x40)]
        void ReduceFile();
    }

    /// <summary>
    /// Hole table collection with Count at DispId 0x66 and Parent at 0x67. Item and GetEnumerator
    /// follow the same DISPID_VALUE and DISPID_NEWENUM pattern as ModelLinks.
    /// </summary>
    [ComImport, Guid("4CCC6304-EE3B-11D4-A556-0004AC9695CB"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Item")]
    public interface HoleTables : IEnumerable
    {
        [DispId(0x65)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x67)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x66)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeDraft.HoleTable Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Has the same member names as HoleTables, but Count and Parent swap DispIds, to 0x67 and
    /// 0x66. Member calls written against HoleTables IDs would therefore reach the other member
    /// here. It also adds Add.
    /// </summary>
    [ComImport, TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("7A2AE9ED-5659-4383-9369-A694B90016AE"), DefaultMember("Item")]
    public interface HoleTables2 : IEnumerable
    {
        [DispId(0x65)]
        SolidEdgeFramework.Application Application { [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x67)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)] get; }
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeDraft.HoleTable2 Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(0x41), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Creates a hole table of the given HoleTableType. SavedSettings is passed as a BSTR, and
        /// the new table comes back as HoleTable2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeDraft.HoleTable2 Add([In, MarshalAs(UnmanagedType.BStr)] string SavedSettings, [In] SolidEdgeDraft.HoleTableType TableType);
        [DispId(0x66)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }

    /// <summary>
    /// Index of a key point on a geometry element. Values are unique only within one element kind.
    /// For example, 0 is the arc center, circle center, ellipse center, line start and B-spline
    /// curve start, so the meaning of a number depends on the kind of element it is used with.
    /// </summary>
    public enum KeypointIndexConstants
    {
        igArcCenter = 0,
        igArcStart = 1,
        igArcEnd = 2,
        igArcMiddle = 3,
        igArcBottomSilhouettePoint = 4,
        igArcTopSilhouettePoint = 5,
        igArcLeftSilhouettePoint = 6,
        igArcRightSilhouettePoint = 7,
        igBsplineCurveEnd = 1,
        igBsplineCurveStart = 0,
        /// <summary>
        /// Circle codes: center is 0, major axis is 1, and the silhouette points take 2 through 5
        /// in the order bottom, top, left, right.
        /// </summary>
        igCircleBottomSilhouettePoint = 2,
        igCircleCenter = 0,
        igCircleLeftSilhouettePoint = 4,
        igCircleMajorAxis = 1,
        igCircleRightSilhouettePoint = 5,
        igCircleTopSilhouettePoint = 3,
        /// <summary>
        /// Elliptical arcs and full ellipses share silhouette values 6 through 9 (bottom, top,
        /// left, right), but their axis codes differ. The arc uses 4 and 5 for major and minor and
        /// 10 and 11 for the reverse forms. The full ellipse uses 1 and 2, with 3 and 4 for the
        /// reverse forms.
        /// </summary>
        igEllipseArcBottomSilhouettePoint = 6,
        igEllipseArcCenter = 0,
        igEllipseArcEnd = 2,
        igEllipseArcLeftSilhouettePoint = 8,
        igEllipseArcMajor = 4,
        igEllipseArcMajorReverse = 10,
        igEllipseArcMinor = 5,
        igEllipseArcMinorReverse = 11,
        igEllipseArcRightSilhouettePoint = 9,
        igEllipseArcStart = 1,
        igEllipseArcTopSilhouettePoint = 7,
        igEllipseBottomSilhouettePoint = 6,
        igEllipseCenter = 0,
        igEllipseLeftSilhouettePoint = 8,
        igEllipseMajor = 1,
        igEllipseMajorReverse = 3,
        igEllipseMinor = 2,
        igEllipseMinorReverse = 4,
        igEllipseRightSilhouettePoint = 9,
        igEllipseTopSilhouettePoint = 7,
        igLineEnd = 1,
        igLineMiddle = 2,
        igLineStart = 0
    }

    public enum HoleTable2AngularUnit
    {
        igHoleTable2AngularDegMinSec = 1,
        igHoleTable2AngularDegrees = 0,
        igHoleTable2AngularRadians = 2
    }

    /// <summary>
    /// The underscored names run 1 through 7, while igHoleTable2Decimal1 is separately 0. The digit
    /// in a name therefore does not give its value: Decimal_1 is 1 and Decimal1 is 0.
    /// </summary>
    public enum HoleTable2DecimalRoundOffTypeConstants
    {
        igHoleTable2Decimal_1 = 1,
        igHoleTable2Decimal_2 = 2,
        igHoleTable2Decimal_3 = 3,
        igHoleTable2Decimal_4 = 4,
        igHoleTable2Decimal_5 = 5,
        igHoleTable2Decimal_6 = 6,
        igHoleTable2Decimal_7 = 7,
        igHoleTable2Decimal1 = 0
    }

    /// <summary>
    /// In numeric order from 1 to 6 the members run 10 degree, 1 degree, 10 minute, 1 minute, 10
    /// second, 1 second. The order they are listed in here has no effect, only the assigned numbers
    /// matter.
    /// </summary>
    public enum HoleTable2DMSRoundOffTypeConstants
    {
        igHoleTable2Angular1Degree = 2,
        igHoleTable2Angular10Degree = 1,
        igHoleTable2Angular10Minute = 3,
        igHoleTable2Angular10Second = 5,
        igHoleTable2Angular1Minute = 4,
        igHoleTable2Angular1Second = 6
    }

    /// <summary>
    /// Codes returned by ModelLink.ModelType: part is 0, assembly is 1, weldment is 2.
    /// </summary>
    public enum ModelLinkTypeConstants
    {
        igAssemblyLink = 1,
        igPartLink = 0,
        igWeldmentLink = 2
    }

    /// <summary>
    /// Millimetres is 0 and inches is 1, so a default-initialized value of this enum means
    /// millimetres.
    /// </summary>
    public enum HoleTable2PrimaryLinearUnit
    {
        igHoleTable2LinearInches = 1,
        igHoleTable2LinearMM = 0
    }

    /// <summary>
    /// Corner codes run clockwise from the top left: top left 0, top right 1, bottom left 2, bottom
    /// right 3.
    /// </summary>
    public enum HoleTableAnnotPosition
    {
        igAnnotPosBottomLeft = 2,
        igAnnotPosBottomRight = 3,
        igAnnotPosTopLeft = 0,
        igAnnotPosTopRight = 1
    }

    public enum HoleTableCalloutType
    {
        igHoleCallout1 = 1,
        igHoleCallout2 = 2,
        igHoleCallout3 = 3,
        igHoleCallout4 = 4
    }

    /// <summary>
    /// Zero means no delimiter, so a default-initialized value selects none.
    /// </summary>
    public enum HoleTableDelimiterType
    {
        igDelimiterTypeComma = 2,
        igDelimiterTypeDot = 1,
        igDelimiterTypeNone = 0,
        igDelimiterTypeSpace = 3
    }

    /// <summary>
    /// Passed as the TableType argument of HoleTables2.Add. By user selection is 1 and by feature
    /// is 2, so the values do not follow the listing order.
    /// </summary>
    public enum HoleTableType
    {
        igByDrawingView = 0,
        igByFeature = 2,
        igByUserSelection = 1
    }
}
