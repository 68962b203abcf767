/*
 * Declares managed views of native COM interfaces so .NET code can call weld-label collections, 3D
 * sketch lines and their collection, and lip features directly. Each interface is bound by its
 * GUID and derives from IUnknown, so calls go through native vtable slots in declaration order
 * rather than IDispatch name lookup, and members must keep the order shown. Collections return
 * items typed by sibling interfaces such as LabelWeldData, LabelWeld and Line3D. The LabelWeldData
 * returned by one collection's Add is the input to the weld collection's Add. Parameters typed
 * object travel as VARIANTs or IDispatch pointers, and arrays travel as SAFEARRAYs.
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
    /// The Guid is the interface ID the runtime asks for through QueryInterface when a COM object
    /// is cast to this type, so a wrong value makes the cast fail with InvalidCastException.
    /// DefaultMember makes Item the default member for late-bound callers.
    /// </summary>
    [ComImport]
    [Guid("574EA29D-EE38-11D4-A45A-0004AC96A939")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [DefaultMember("Item")]
    public interface _ILabelWeldDataCollectionAuto
    {
        /// <summary>
        /// Only getters are declared, so Application and Parent are read-only here. The DispId
        /// values are type-library metadata and do not drive calls on an IUnknown-based interface.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is marshaled as a raw IDispatch and surfaces as object, so callers must cast it
        /// or use late binding to reach its members.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT in a managed IEnumerator, which is
        /// what lets foreach walk the collection. FRestricted and FHidden only affect type-library
        /// browsing, not managed calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index is sent as a VARIANT, so the boxed value reaches the native side with its type
        /// intact and is accepted or rejected there. A rejected index surfaces as a COMException
        /// carrying the native HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LabelWeldData Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Every argument is an optional VARIANT matched by position, not by name. An omitted one
        /// is passed as Type.Missing, which the marshaler sends as the standard missing-parameter
        /// VARIANT. The returned LabelWeldData is what _ILabelWeldsAuto.Add takes as its third
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LabelWeldData Add(
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object ZSymbol,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object Tail,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object DashLine,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object WeldInField,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object OffsetTopBottom,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object WeldAllAround,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object Symmetrical,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object TopNote1,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object TopNote2,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object TopTreatmentType,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object TopType,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object TopNote3,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object TopNoteZ,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object TailNote,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object BottomNote1,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object BottomNote2,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object BottomTreatmentType,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object BottomType,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object BottomNote3,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object BottomNoteZ,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object TopTypeCompound,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object BottomTypeCompound,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object CenterType,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object CrossSectionArea,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object TailNote2,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object TopNoteCSize,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object BottomNoteCSize,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object TopNoteAngle,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object BottomNoteAngle,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object TopNoteDepth,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object BottomNoteDepth,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object TopPosOffset,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object BottomPosOffset);
    }

    /// <summary>
    /// Follows the same collection layout as the weld data collection above, under its own
    /// interface ID, but its items are LabelWeld objects.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [DefaultMember("Item")]
    [Guid("6BFB523D-6315-416B-8943-F981ECCBAA71")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ILabelWeldsAuto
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

        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LabelWeld Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// NumberOfEdges travels separately from the Edges SAFEARRAY, and nothing on the managed
        /// side ties the two together. Every element of Edges must be a COM object reference,
        /// because the array subtype is VT_DISPATCH. CrossSectionArea is an optional VARIANT and is
        /// passed as Type.Missing when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LabelWeld Add(
            [In] int NumberOfEdges,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Edges,
            [In, MarshalAs(UnmanagedType.Interface)] LabelWeldData LabelWeldDataObject,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object CrossSectionArea);
    }

    /// <summary>
    /// Wraps a single 3D sketch line. Length is the only member here with both a getter and a
    /// setter; the others are read-only or actions.
    /// </summary>
    [ComImport]
    [Guid("6CB19396-82BA-4CC2-9F2D-E83AD750420C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ILine3DAuto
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

        [DispId(8218)]
        SolidEdgeConstants.ObjectType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// KeyPointPosition is an in/out SAFEARRAY of doubles: the caller's Array is marshaled in,
        /// and whatever the native side leaves in it comes back through the same ref variable.
        /// KeypointType chooses which point is reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKeypointPosition(
            [In] Sketch3DKeypointType KeypointType,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array KeyPointPosition);

        [DispId(152)]
        double Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Style comes back as plain IDispatch, so it has to be cast or late-bound before use.
        /// </summary>
        [DispId(153)]
        object Style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }

    /// <summary>
    /// Enumerates and indexes 3D lines with the same pattern as the weld collections, and adds two
    /// ways to create lines.
    /// </summary>
    [ComImport]
    [Guid("48111F88-2D47-4413-B792-777ADB493A72")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _ILines3DAuto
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

        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Line3D Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The two end points are given as six separate doubles, start point first, each in x, y, z
        /// order, and the new line is the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Line3D Add([In] double Startx, [In] double Starty, [In] double Startz, [In] double Endx, [In] double Endy, [In] double Endz);

        /// <summary>
        /// The new lines come back only through the out SAFEARRAY of IDispatch elements, so callers
        /// read them from that array and cast each element to Line3D. The rectangle is described by
        /// width, height, a centre point, a plane normal and a U direction, each point or vector
        /// given as three doubles in x, y, z order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateRectangle(
            [In] double dWidth,
            [In] double dHeight,
            [In] double dCentrexpos,
            [In] double dCentreypos,
            [In] double dCentrezpos,
            [In] double dPlaneNormalxpos,
            [In] double dPlaneNormalypos,
            [In] double dPlaneNormalzpos,
            [In] double dPlaneUDirxpos,
            [In] double dPlaneUDirypos,
            [In] double dPlaneUDirzpos,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out Array Line3D);
    }

    /// <summary>
    /// Combines the common feature members of the lip feature (naming, suppression, status,
    /// reordering, attribute sets, topology queries) with its side and cap faces and its Width and
    /// Height values.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("C6CFDB31-C7C7-11D2-BD97-08003641AB02")]
    public interface _ILipAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(9)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(12)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(8)]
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

        /// <summary>
        /// IndexerName makes this C# indexer compile to a property named Edges, with its accessor
        /// emitted as get_Edges. C# callers write lip[EdgeType] and get back an IDispatch that must
        /// be cast.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Faces is a parameterized property, which C# can only express through its single indexer.
        /// It is therefore declared as its raw get_Faces accessor marked SpecialName and is called
        /// as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// FacesByRay is declared the same way. Its six doubles are a ray origin followed by a
        /// direction, three each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

        /// <summary>
        /// Two points come back through six out doubles, first (x1, y1, Z1) and then (x2, y2, Z2),
        /// each written straight into a caller variable with no array involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(14)]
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
        /// TargetFeature travels as IDispatch, so any COM feature object can be passed, and
        /// InsertBefore chooses which side of that target this feature lands on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        [DispId(15)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// get_Status is the accessor of a parameterized Status property. Description is an
        /// optional out VARIANT, so the object received has whatever runtime type the native side
        /// stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// GetStatusEx has the same signature as get_Status but is an ordinary method occupying its
        /// own vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// IsAttributeSetPresent is exposed through its get_ accessor for the same reason as
        /// get_Faces, and Name is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(17)]
        object SideFace
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(18)]
        object CapFace
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(19)]
        double Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(20)]
        double Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// SetStyle and GetStyle use the typed FaceStyle interface rather than IDispatch, so no
        /// cast is needed on either side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The count arrives through its own out parameter alongside the in/out SAFEARRAY of
        /// IDispatch dimension objects, and each element must be cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Dimensions);

        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only BSTRs surfaced as managed strings.
        /// Among the string members, only Name has a setter.
        /// </summary>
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

        /// <summary>
        /// Visible is read-write. Like every member here, its calls go to the vtable slot matching
        /// its declaration position, so inserting a member before it would send the call to the
        /// wrong slot.
        /// </summary>
        [DispId(5055)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
