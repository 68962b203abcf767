/*
 * Declares the COM interop contracts that managed code uses to drive a host application's 2D
 * drawing objects through IDispatch late binding. The runtime calls each member by its DispId, not
 * by vtable slot or by name. The ids, parameter order and marshaling attributes must therefore
 * match the host's type library exactly. DrawingViewStyles is a collection that hands out
 * DrawingViewStyle objects and works with foreach. Ellipse2d exposes an ellipse's geometry, its
 * editing operations, its key points and its segmented styles. The enums supply the integer codes
 * that cross the boundary.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;

    /// <summary>
    /// The host receives these values as plain integers, so renumbering a member would send it a
    /// different code.
    /// </summary>
    public enum DrawingViewStyleSheetNumberLocationConstants
    {
        seLeftArrow = 1,
        seRightArrow = 2,
        seBothArrows = 3,
    }

    /// <summary>
    /// InterfaceType(2) routes every call through IDispatch::Invoke with the member's DispId.
    /// Casting a COM object to this interface queries for this Guid, so the Guid must equal the
    /// host's interface id.
    /// </summary>
    [ComImport, Guid("7EBC92E6-1F97-4C0C-9EC5-CADE8FF85290")]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    [DefaultMember("Item")]
    public interface DrawingViewStyles : IEnumerable
    {
        /// <summary>
        /// The getter and the setter share DispId 102, so both reach one dispatch property, once as
        /// a get and once as a put.
        /// </summary>
        [DispId(102)]
        string Active
        {
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(102)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Name and Parent both go out as BSTR strings. The new style comes back as an interface
        /// pointer that is wrapped as DrawingViewStyle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100)]
        DrawingViewStyle Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Parent);
        [DispId(10)]
        SolidEdgeFramework.Application Application
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(3)]
        int Count { [DispId(3)] get; }

        /// <summary>
        /// Parent is marshaled as a bare IDispatch and typed as object, so callers must cast it to
        /// the interface they expect.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4)]
            get;
        }
        /// <summary>
        /// DispId 0 is the dispatch default member, which matches DefaultMember("Item"). Index
        /// travels as a VARIANT, so the boxed type of the argument decides what the host receives.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        DrawingViewStyle Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(101)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what makes foreach work. TypeLibFunc(65)
        /// carries the hidden and restricted flags over from the type library.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(65)]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// These values are passed to the host as raw integers, starting at zero.
    /// </summary>
    public enum DynamicGridSpacingConstants
    {
        igDynamicGridFine = 0,
        igDynamicGridNormal = 1,
        igDynamicGridCoarse = 2,
    }

    /// <summary>
    /// Declares no enumerator, so a caller reaches an Ellipse2d by casting an object it got from
    /// elsewhere. All calls still dispatch by DispId.
    /// </summary>
    [ComImport, Guid("41876A30-FB0D-11CD-976E-08003601E26D")]
    [InterfaceType(2)]
    [TypeLibType(4096)]
    public interface Ellipse2d
    {
        [DispId(1)]
        GeometryStyle2d Style
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }
        [DispId(2)]
        Relationships2d Relationships
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2)]
            get;
        }
        [DispId(10)]
        string Layer
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(10)]
            get;
            [DispId(10)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// C# allows only one indexer per type, so the parameterized Name property is declared as
        /// an indexer that IndexerName renames to Name. Recurse is optional and is sent as a
        /// VARIANT.
        /// </summary>
        [IndexerName("Name")]
        [DispId(4199)]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse] { [DispId(4199)] [return: MarshalAs(UnmanagedType.BStr)]get; }
       [DispId(4197)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4197)]
            get;
        }
        [DispId(4198)]
        int Index { [DispId(4198)] get; }
        /// <summary>
        /// Key is also a parameterized property, and the one indexer slot already holds Name, so
        /// Key appears as a plain get_Key method marked SpecialName.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(4204)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recurse);
        [DispId(4200)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4200)]
            get;
        }
        [DispId(4205)]
        object Document
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4205)]
            get;
        }
        [DispId(4201)]
        int Type { [DispId(4201)] get; }
        [DispId(4203)]
        int ZOrder { [DispId(4203)] get; }
        [DispId(1610682378)]
        void Copy();
        [DispId(1610682379)]
        void Cut();
        [DispId(1610682380)]
        void Delete();
        /// <summary>
        /// Dispatch binds arguments by position, so the four doubles must stay in the order XFrom,
        /// YFrom, XTo, YTo.
        /// </summary>
        [DispId(1610682381)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        [DispId(1610682382)]
        void Scale([In] double Factor);
        [DispId(1610682383)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// The host writes all four results through the out parameters, so callers need not set
        /// them first.
        /// </summary>
        [DispId(1610682385)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both distances are optional VARIANTs. A C# caller that omits one sends Type.Missing,
        /// which is not the same as zero. The copy comes back as IDispatch typed as object.
        /// </summary>
        [DispId(1610682386)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate(
            [In, Optional] 
			[MarshalAs(UnmanagedType.Struct)]
			object XDistance,
			[In, Optional] 
			[MarshalAs(UnmanagedType.Struct)]
			object YDistance
			);
        /// <summary>
        /// The four line coordinates are required doubles. BooleanCopyFlag is an optional VARIANT,
        /// and the result comes back untyped, as IDispatch.
        /// </summary>
        [DispId(1610682387)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        [DispId(1610682388)]
        void BringToFront();
        [DispId(1610682389)]
        void BringForward();
        [DispId(1610682390)]
        void SendToBack();
        [DispId(1610682391)]
        void SendBackward();
        [DispId(1610682392)]
        void Select();
		
        /// <summary>
        /// The get and the put share DispId 12288, so reads and writes reach the same dispatch
        /// property.
        /// </summary>
        [DispId(12288)]
        double MajorRadius
        {
            [DispId(12288)]
            get;
            [DispId(12288)]
            [param: In]
            set;
        }
        [DispId(12289)]
        double MinorRadius
        {
            [DispId(12289)]
            get;
            [DispId(12289)]
            [param: In]
            set;
        }
        /// <summary>
        /// The enum crosses COM as its underlying integer value.
        /// </summary>
        [DispId(12290)]
        Geom2dOrientationConstants Orientation
        {
            [DispId(12290)]
            get;
            [DispId(12290)]
            [param: In]
            set;
        }
        [DispId(12291)]
        double RotationAngle
        {
            [DispId(12291)]
            get;
            [DispId(12291)]
            [param: In]
            set;
        }
        [DispId(12292)]
        double MinorMajorRatio
        {
            [DispId(12292)]
            get;
            [DispId(12292)]
            [param: In]
            set;
        }
        /// <summary>
        /// Circumference and Area have getters only, so assigning to them will not compile.
        /// </summary>
        [DispId(12293)]
        double Circumference { [DispId(12293)] get; }
        [DispId(12294)]
        double Area { [DispId(12294)] get; }
        /// <summary>
        /// The host fills both coordinates through out parameters, so the caller's values are never
        /// read.
        /// </summary>
        [DispId(1610690572)]
        void GetCenterPoint(out double x, out double y);
        [DispId(1610690573)]
        void SetCenterPoint([In] double x, [In] double y);
        [DispId(1610690574)]
        void GetMajorAxis(out double x, out double y);
        [DispId(1610690575)]
        void SetMajorAxis(
            [In] double x,
            [In] double y
        );
        [DispId(1610690576)]
        void GetMinorAxis(
            [Out] out double x,
            [Out] out double y
        );
        [DispId(1610690577)]
        void SetMinorAxis(
            [In] double x,
            [In] double y
        );
        /// <summary>
        /// CutObj1 is required and goes as an IDispatch pointer. CutObj2 is optional and goes as a
        /// VARIANT.
        /// </summary>
        [DispId(1610694656)]
        void Trim(
            [In] double x,
            [In] double y,
            [In, MarshalAs(UnmanagedType.IDispatch)] object CutObj1,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object CutObj2
        );
        [DispId(20481)]
        int KeyPointCount { [DispId(20481)] get; }
        /// <summary>
        /// Every output is written by the host. KeypointType comes back as an enum value, while
        /// HandleType comes back as a raw int.
        /// </summary>
        [DispId(20482)]
        void GetKeyPoint(
            [In] int Index,
            [Out] out double x,
            [Out] out double y,
            [Out] out double z,
            [Out] out SolidEdgeConstants.KeyPointType KeypointType,
            [Out] out int HandleType
        );
        [DispId(20483)]
        void SetKeyPoint(
            [In] int Index,
            [In] double x,
            [In] double y,
            [In] double z
        );
        [DispId(24577)]
        int SegmentedStyleCount { [DispId(24577)] get; }
        /// <summary>
        /// Style is sent as a bare IDispatch, so any COM object satisfies the compiler, and only
        /// the host checks its type.
        /// </summary>
        [DispId(24676)]
        void AddSegmentedStyle(
            [In] double x1,
            [In] double y1,
            [In] double x2,
            [In] double y2,
            [In, MarshalAs(UnmanagedType.IDispatch)] object Style
        );
        [DispId(24677)]
        void GetSegmentedStyle(
            [In] int Index,
            [Out] out double x1,
            [Out] out double y1,
            [Out] out double x2,
            [Out] out double y2,
            [Out, MarshalAs(UnmanagedType.IDispatch)] out object Style
        );
        [DispId(24678)]
        void SetSegmentedStyle(
            [In] int Index,
            [In, MarshalAs(UnmanagedType.IDispatch)] 
			object Style
        );
        [DispId(24679)]
        void RemoveSegmentedStyle([In] int Index);
        [DispId(24680)]
        void RemoveAllSegmentedStyles();
        /// <summary>
        /// TypeLibFunc(0x40) marks the member hidden, as in the type library. It can still be
        /// called like any other member.
        /// </summary>
        [DispId(24681)]
        [TypeLibFunc(0x40)]
        void RemoveAllSegmentedStylesBetween([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        [DispId(65529)]
        object AttributeSets
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(65529)]
            get;
        }
        /// <summary>
        /// VariantBool unmarshals a VARIANT_BOOL, in which true is -1, into a managed bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [SpecialName]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(2160)]
        bool ShowCurvatureComb
        {
            [DispId(2160)]
            get;
            [DispId(2160)]
            [param: In]
            set;
        }
        /// <summary>
        /// Both split results are optional out VARIANTs. A caller that does not need the pieces may
        /// leave them out.
        /// </summary>
        [DispId(2161)]
        void SplitAtPoints(
		[In] double x1, 
		[In] double y1, 
		[In] double x2, 
		[In] double y2,
		[Optional]
		[MarshalAs(UnmanagedType.Struct)]  
		out object SplitElement1,
		[Optional] 
		[MarshalAs(UnmanagedType.Struct)]
		out object SplitElement2);
        /// <summary>
        /// Length is read-only, and a name on Ellipse2d is bound to each DispId.
        /// </summary>
        [DispId(12295)]
        double Length { [DispId(12295)] get; }
    }
}
