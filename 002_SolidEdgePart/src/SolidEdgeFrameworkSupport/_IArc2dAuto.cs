/*
 * Declares two COM interop interfaces for 2-D arcs. The first covers one arc: its geometry, its
 * editing operations and its style segments. The second is a collection that indexes, enumerates
 * and creates arcs, returning each one typed as Arc2d. No managed code implements either
 * interface. The runtime forwards each call to the COM object behind a reference cast to the
 * interface. Strings cross as BSTR and loosely typed values as VARIANT or IDispatch, and methods
 * that return several values use out parameters.
 */
namespace SolidEdgeFrameworkSupport {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface instead of
    /// defining a new one. Casting a runtime-callable wrapper to _IArc2dAuto queries the COM object
    /// for that Guid, and the cast fails if the object does not support it. Changing the Guid, the
    /// member order or the signatures here changes what the managed side expects from the unmanaged
    /// object.
    /// </summary>
    [ComImport()]
    [Guid("F748D870-0056-11CE-976E-08003601E26D")]
    [TypeLibType(16)]
    [InterfaceType(1)]
    public interface _IArc2dAuto
    {

        /// <summary>
        /// The result is marshaled as a COM interface pointer and wrapped as GeometryStyle2d, so
        /// callers get a typed object rather than a plain object that needs a cast.
        /// </summary>
        [DispId(1)]
        SolidEdgeFrameworkSupport.GeometryStyle2d Style
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(2)]
        SolidEdgeFrameworkSupport.Relationships2d Relationships
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Layer is the only string property with both get and set. Both directions are marshaled
        /// as BSTR, so a managed string goes in by value and a new managed string comes back on
        /// each get.
        /// </summary>
        [DispId(10)]
        string Layer
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(3)]
        SolidEdgeFrameworkSupport.FilletGeometry2d Fillet
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Application, Parent and Document give the way back up from the arc. Only Application is
        /// typed; Parent and Document come back as IDispatch objects that the caller must cast.
        /// </summary>
        [DispId(2149)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(2150)]
        int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// C# cannot declare a named property that takes an argument, so the parameterized Name
        /// property appears as an indexer. IndexerName makes its accessor get_Name. Recurse is an
        /// optional VARIANT; a C# caller can use arc[Type.Missing] or pass a value.
        /// </summary>
        [IndexerName("Name")]
        [DispId(2151)]
        string this[
            [In(), Optional(), MarshalAs(UnmanagedType.Struct)]
            object Recurse]
        {
            // LCIDConversion marks the unmanaged signature as taking an extra locale-identifier
            // argument at that position. The marshaler inserts it, so managed callers supply only
            // Recurse.
            [return: MarshalAs(UnmanagedType.BStr)]
            [LCIDConversion(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(2152)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(2153)]
        int Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(2155)]
        int ZOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Key takes an argument like Name but is written as an explicit accessor method with
        /// SpecialName instead of an indexer, because a type can expose only one indexer name.
        /// Callers invoke get_Key directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key(
            [In(), Optional(), MarshalAs(UnmanagedType.Struct)]
            object Recurse);

        [DispId(2157)]
        object Document
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing. A failing HRESULT from the
        /// COM side surfaces as an exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// Each point is passed as two doubles by value. Nothing comes back, so the caller rereads
        /// geometry such as the start, end or center points after the call to see the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move(
            [In()]
            double XFrom, 
            [In()]
            double YFrom, 
            [In()]
            double XTo, 
            [In()]
            double YTo);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Scale(
            [In()]
            double Factor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate(
            [In()]
            double Angle, 
            [In()]
            double x, 
            [In()]
            double y);

        /// <summary>
        /// All four bounds come back through out parameters, so a caller writes arc.Range(out var
        /// x0, out var y0, out var x1, out var y1) and gets every value from one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(
            out double XMinimum, 
            out double YMinimum, 
            out double XMaximum, 
            out double YMaximum);

        /// <summary>
        /// Both distances are optional VARIANTs, so they can be omitted or given as any value the
        /// COM side accepts. The copy returns as an untyped IDispatch object and must be cast, for
        /// example to Arc2d, before its members can be used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate(
            [In(), Optional(), MarshalAs(UnmanagedType.Struct)]
            object XDistance, 
            [In(), Optional(), MarshalAs(UnmanagedType.Struct)]
            object YDistance);

        /// <summary>
        /// The axis is given by two points as four doubles. BooleanCopyFlag is an optional VARIANT.
        /// The result comes back as IDispatch, so the caller casts it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror(
            [In()]
            double x1, 
            [In()]
            double y1, 
            [In()]
            double x2, 
            [In()]
            double y2, 
            [In(), Optional(), MarshalAs(UnmanagedType.Struct)]
            object BooleanCopyFlag);

        /// <summary>
        /// These four ordering methods take no arguments. After a call, the ZOrder property is
        /// where the caller reads the arc's position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringForward();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendBackward();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();

        /// <summary>
        /// Radius, StartAngle and SweepAngle are plain doubles with no marshaling attribute. The
        /// set accessor passes the value in by value and the get reads back whatever the COM object
        /// stores.
        /// </summary>
        [DispId(6144)]
        double Radius
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        [DispId(6145)]
        double StartAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        [DispId(6146)]
        double SweepAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The setter accepts any Geom2dOrientationConstants value. C# does not restrict an enum to
        /// its named members, so range checking, if any, happens on the COM side.
        /// </summary>
        [DispId(6147)]
        SolidEdgeFrameworkSupport.Geom2dOrientationConstants Orientation
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// IsFillet is read-only. The fillet arc's geometry comes from the Fillet property and its
        /// relationships from Relationships.
        /// </summary>
        [DispId(6148)]
        bool IsFillet
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Each point is passed as a separate getter and setter pair of x and y doubles. The
        /// getters fill out parameters, so a caller can read a point with GetStartPoint(out var x,
        /// out var y).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetStartPoint(
            out double x, 
            out double y);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStartPoint(
            [In()]
            double x, 
            [In()]
            double y);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetEndPoint(
            out double x, 
            out double y);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEndPoint(
            [In()]
            double x, 
            [In()]
            double y);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCenterPoint(
            out double x, 
            out double y);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCenterPoint(
            [In()]
            double x, 
            [In()]
            double y);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMajorAxis(
            out double x, 
            out double y);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMajorAxis(
            [In()]
            double x, 
            [In()]
            double y);

        /// <summary>
        /// CutObj1 is required and marshaled as IDispatch, so any COM-visible geometry object can
        /// be passed. CutObj2 is an optional VARIANT and may be left out. The x and y doubles give
        /// a point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Trim(
            [In()]
            double x, 
            [In()]
            double y, 
            [In(), MarshalAs(UnmanagedType.IDispatch)]
            object CutObj1, 
            [In(), Optional(), MarshalAs(UnmanagedType.Struct)]
            object CutObj2);

        /// <summary>
        /// KeyPointCount gives the count that a loop over GetKeyPoint and SetKeyPoint would use as
        /// its bound.
        /// </summary>
        [DispId(10241)]
        int KeyPointCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// One call returns a key point's three coordinates, its KeyPointType and an integer handle
        /// type. SetKeyPoint writes only the coordinates; the type and handle cannot be set here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetKeyPoint(
            [In()]
            int Index, 
            out double x, 
            out double y, 
            out double z, 
            out SolidEdgeConstants.KeyPointType KeypointType, 
            out int HandleType);

        /// <summary>
        /// A z coordinate is taken even though the arc's other point methods work in x and y only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetKeyPoint(
            [In()]
            int Index, 
            [In()]
            double x, 
            [In()]
            double y, 
            [In()]
            double z);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Extend(
            [In()]
            double x, 
            [In()]
            double y, 
            [In(), MarshalAs(UnmanagedType.IDispatch)]
            object TargetObj);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CornerTrim(
            [In()]
            double xKeep, 
            [In()]
            double yKeep, 
            [In(), MarshalAs(UnmanagedType.IDispatch)]
            object TargetObj, 
            [In()]
            double xTargetKeep, 
            [In()]
            double yTargetKeep);

        /// <summary>
        /// SegmentedStyleCount is the count a loop over the Index-based Get, Set and Remove methods
        /// below would use as its bound.
        /// </summary>
        [DispId(14337)]
        int SegmentedStyleCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// A segment is given by two points plus a style object marshaled as IDispatch. The
        /// parameter is an untyped object, so the compiler does not check which kind of style is
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddSegmentedStyle(
            [In()]
            double x1, 
            [In()]
            double y1, 
            [In()]
            double x2, 
            [In()]
            double y2, 
            [In(), MarshalAs(UnmanagedType.IDispatch)]
            object Style);

        /// <summary>
        /// The style comes back as an IDispatch object through an out parameter, together with the
        /// segment's two endpoints, and must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSegmentedStyle(
            [In()]
            int Index, 
            out double x1, 
            out double y1, 
            out double x2, 
            out double y2, 
            [MarshalAs(UnmanagedType.IDispatch)]
            out object Style);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSegmentedStyle(
            [In()]
            int Index, 
            [In(), MarshalAs(UnmanagedType.IDispatch)]
            object Style);

        /// <summary>
        /// Removing by Index uses the same Index the Get and Set methods take. A loop that removes
        /// entries therefore reads SegmentedStyleCount again instead of reusing an old value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveSegmentedStyle(
            [In()]
            int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllSegmentedStyles();

        /// <summary>
        /// Unlike the other segmented-style methods, this one selects entries by two points rather
        /// than by Index. It also carries an extra type-library attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        void RemoveAllSegmentedStylesBetween(
            [In()]
            double x1, 
            [In()]
            double y1, 
            [In()]
            double x2, 
            [In()]
            double y2);

        /// <summary>
        /// AttributeSets returns an untyped IDispatch object, so its members are reached only after
        /// a cast or through late binding.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// This is another accessor for a property that takes an argument, exposed as a SpecialName
        /// method. The Name is marshaled as a BSTR and the result is a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_IsAttributeSetPresent(
            [In(), MarshalAs(UnmanagedType.BStr)]
            string Name);

        [DispId(2160)]
        bool ShowCurvatureComb
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// OtherSplitElement is an optional out VARIANT. A C# caller must still supply an out
        /// variable, and the object it receives must be cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SplitAtPoint(
            [In()]
            double x, 
            [In()]
            double y, 
            [Optional(), MarshalAs(UnmanagedType.Struct)]
            out object OtherSplitElement);

        [DispId(6150)]
        double Length
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member for reflection and late-bound callers.
    /// C# code still calls Item explicitly.
    /// </summary>
    [ComImport()]
    [TypeLibType(16)]
    [Guid("C52B1E30-0056-11CE-976E-08003601E26D")]
    [DefaultMember("Item")]
    [InterfaceType(1)]
    public interface _IArcs2dAuto
    {

        /// <summary>
        /// Index is a VARIANT, so the managed signature accepts any object. Which key types work
        /// depends on the COM object. The result is already typed as Arc2d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.Arc2d Item(
            [In(), MarshalAs(UnmanagedType.Struct)]
            object Index);

        /// <summary>
        /// This custom marshaler turns the COM enumerator the object returns into a
        /// System.Collections.IEnumerator, which lets foreach walk the collection. The marshaler
        /// type is named as one string split across lines, and the pieces must join without gaps to
        /// resolve.
        /// </summary>
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(10)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Count and Item are separate COM calls. A loop that pairs them relies on the collection
        /// not changing between calls.
        /// </summary>
        [DispId(3)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Each point is passed as two doubles. The new arc comes back typed as Arc2d and needs no
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.Arc2d AddByStartAlongEnd(
            [In()]
            double xStart, 
            [In()]
            double yStart, 
            [In()]
            double xAlong, 
            [In()]
            double yAlong, 
            [In()]
            double xEnd, 
            [In()]
            double yEnd);

        /// <summary>
        /// This method has the same six-double shape as AddByStartAlongEnd, but its first pair is
        /// the center. Swapping the two methods would still compile and would just pass points into
        /// different slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.Arc2d AddByCenterStartEnd(
            [In()]
            double xCenter, 
            [In()]
            double yCenter, 
            [In()]
            double xStart, 
            [In()]
            double yStart, 
            [In()]
            double xEnd, 
            [In()]
            double yEnd);

        /// <summary>
        /// The two objects are marshaled as IDispatch, so any COM-visible object compiles here.
        /// Radius and the direction point are plain doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.Arc2d AddAsFillet(
            [In(), MarshalAs(UnmanagedType.IDispatch)]
            object Obj1, 
            [In(), MarshalAs(UnmanagedType.IDispatch)]
            object Obj2, 
            [In()]
            double Radius, 
            [In()]
            double xDirection, 
            [In()]
            double yDirection);

        /// <summary>
        /// This method has exactly the same signature as AddAsFillet. Only the COM method being
        /// called differs, so the compiler cannot catch a caller who picks the wrong one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.Arc2d AddAsFilletNoTrim(
            [In(), MarshalAs(UnmanagedType.IDispatch)]
            object Obj1, 
            [In(), MarshalAs(UnmanagedType.IDispatch)]
            object Obj2, 
            [In()]
            double Radius, 
            [In()]
            double xDirection, 
            [In()]
            double yDirection);
    }
}
