/*
 * Declares the COM interface that managed code uses to drive one 2D ellipse element held by an
 * unmanaged application. It covers the element's style, layer, place in its document and
 * relationships. It also covers editing the element (move, scale, rotate, mirror, trim, split),
 * reshaping its center, axes and radii, and managing key points, segmented styles and attribute
 * sets. Each member is InternalCall, so the runtime forwards every call to the native object and
 * no managed body exists. Results come back through return values or out parameters, and optional
 * object parameters travel as VARIANTs.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [TypeLibType(((short)(16)))]
    [Guid("33899AB0-FB0D-11CD-976E-08003601E26D")]
    [InterfaceType(((short)(1)))]
    public interface _IEllipse2dAuto
    {

        [DispId(((int)(1)))]
        GeometryStyle2d Style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(((int)(2)))]
        Relationships2d Relationships
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The layer name crosses as a BSTR in both directions, and the setter's In marks the value
        /// as input only.
        /// </summary>
        [DispId(((int)(10)))]
        string Layer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(((int)(4197)))]
        global::SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(((int)(4198)))]
        int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// C# exposes this as an indexer whose compiled accessor is named get_Name, so callers
        /// write element[recurse]. The Recurse argument is marshaled as a VARIANT and marked
        /// optional.
        /// </summary>
        [IndexerName("Name")]
        [DispId(((int)(4199)))]
        string this[[In()]
        [Optional()]
        [MarshalAs(UnmanagedType.Struct)]
                    object Recurse]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [LCIDConversion(((int)(1)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(((int)(4200)))]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(((int)(4201)))]
        int Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(((int)(4203)))]
        int ZOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SpecialName on a plain method means C# callers invoke it as get_Key(recurse) rather than
        /// through a property. It still takes its own vtable slot at this position.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In()]
        [Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object Recurse);

        [DispId(((int)(4205)))]
        object Document
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// All four coordinates are passed by value as input-only doubles; nothing comes back from
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In()] double XFrom, [In()] double YFrom, [In()] double XTo, [In()] double YTo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Scale([In()] double Factor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In()] double Angle, [In()] double x, [In()] double y);

        /// <summary>
        /// The bounding box comes back through four out parameters, so the caller supplies a
        /// variable for each, and their values are set by the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

        /// <summary>
        /// Both offsets are optional VARIANTs, so a C# caller may omit them and the native side
        /// receives a missing argument. The copy returns as an IDispatch-marshaled object that
        /// callers cast to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In()]
        [Optional()]
        [MarshalAs(UnmanagedType.Struct)]
                    object XDistance, [In()]
        [Optional()]
        [MarshalAs(UnmanagedType.Struct)]
                    object YDistance);

        /// <summary>
        /// The two points are required doubles while BooleanCopyFlag is an optional VARIANT. The
        /// resulting element arrives as an IDispatch-marshaled object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2, [In()]
        [Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object BooleanCopyFlag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringForward();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendBackward();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select();

        /// <summary>
        /// MajorRadius, MinorRadius, Orientation, RotationAngle and MinorMajorRatio are each read
        /// and written through their own vtable slots, with the setters taking input-only values.
        /// </summary>
        [DispId(((int)(12288)))]
        double MajorRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(((int)(12289)))]
        double MinorRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(((int)(12290)))]
        Geom2dOrientationConstants Orientation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(((int)(12291)))]
        double RotationAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(((int)(12292)))]
        double MinorMajorRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Circumference, Area and Length only have getters; their values are produced by the
        /// native object.
        /// </summary>
        [DispId(((int)(12293)))]
        double Circumference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(((int)(12294)))]
        double Area
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Center and axis points are exchanged as coordinate pairs through Get/Set pairs, with the
        /// getters returning both coordinates through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCenterPoint(out double x, out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenterPoint([In()] double x, [In()] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMajorAxis(out double x, out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMajorAxis([In()] double x, [In()] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMinorAxis(out double x, out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMinorAxis([In()] double x, [In()] double y);

        /// <summary>
        /// CutObj1 is required and marshaled as an IDispatch pointer, while CutObj2 is an optional
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Trim([In()] double x, [In()] double y, [In()]
        [MarshalAs(UnmanagedType.IDispatch)]
        object CutObj1, [In()]
        [Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object CutObj2);

        [DispId(((int)(20481)))]
        int KeyPointCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Index picks the key point, and KeyPointCount reports how many exist. The point comes
        /// back as x, y and z, the point kind as a KeyPointType enum, and the handle type as a
        /// plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKeyPoint([In()] int Index, out double x, out double y, out double z, out global::SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyPoint([In()] int Index, [In()] double x, [In()] double y, [In()] double z);

        [DispId(((int)(24577)))]
        int SegmentedStyleCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A segmented style is added over the span given by two points, with the style object
        /// passed as an IDispatch pointer; SegmentedStyleCount reports how many exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSegmentedStyle([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2, [In()]
        [MarshalAs(UnmanagedType.IDispatch)]
        object Style);

        /// <summary>
        /// The span endpoints and the style object for the given index all come back through out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSegmentedStyle([In()] int Index, out double x1, out double y1, out double x2, out double y2, [MarshalAs(UnmanagedType.IDispatch)]
        out object Style);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSegmentedStyle([In()] int Index, [In()]
        [MarshalAs(UnmanagedType.IDispatch)]
        object Style);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSegmentedStyle([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStyles();

        /// <summary>
        /// TypeLibFunc 64 flags this method as hidden in the type library; managed code can still
        /// call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void RemoveAllSegmentedStylesBetween([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2);

        [DispId(((int)(65529)))]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Tests whether an attribute set with the given name exists, with the name passed as a
        /// BSTR. As with get_Key, SpecialName means C# calls it as a method.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(((int)(2160)))]
        bool ShowCurvatureComb
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The two pieces produced by the split come back as VARIANT out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitAtPoints([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2, [Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        out object SplitElement1, [Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        out object SplitElement2);

        /// <summary>
        /// Length occupies the last vtable slot of this interface, so it keeps that position for as
        /// long as the native layout does.
        /// </summary>
        [DispId(((int)(12295)))]
        double Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
