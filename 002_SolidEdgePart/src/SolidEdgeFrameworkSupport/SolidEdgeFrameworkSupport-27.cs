/*
 * Declares two COM interfaces through which managed code drives a datum point and a collection of
 * datum points owned by an unmanaged server. No member has a managed body: each is marked
 * InternalCall, so the runtime forwards every call through the COM interface pointer and marshals
 * arguments as the attributes direct. The collection's Item, Add, AddByElement and AddDatumPoint
 * members hand back DatumPoint references. Members that yield several values return them through
 * out parameters. Any failure HRESULT is raised by the runtime as a COMException.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Because the interface is IUnknown-based, calls bind to vtable slots in declaration order,
    /// not to DispIds. Moving, adding or removing a member shifts every later slot, so calls would
    /// reach the wrong unmanaged method. The Guid must equal the interface ID the server accepts in
    /// QueryInterface, or casting a COM object to this type fails.
    /// </summary>
    [ComImport()]
    [Guid("36BD1693-DBFE-11D0-8422-080036C7CE02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IDatumPointAuto
    {
        /// <summary>
        /// With this vtable layout the DispIds are only metadata for the matching IDispatch members
        /// and do not choose which method runs. Marshaling as Interface gives a typed DimStyle
        /// instead of a late-bound object.
        /// </summary>
        [DispId(1)]
        DimStyle Style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Members marshaled as IDispatch come back as plain objects that must be cast or used
        /// late-bound.
        /// </summary>
        [DispId(2)]
        object Plane
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(3)]
        double AreaSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(4)]
        DimDatumPointTypeConstants PointType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetElement([In(), MarshalAs(UnmanagedType.IDispatch)] object CenterObj, [In()] double x, [In()] double y, [In()] double z, [In()] bool keyPoint);

        /// <summary>
        /// The parameter list mirrors SetElement's with out parameters, so callers must supply
        /// variables for all five values even if they need only some.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetElement([MarshalAs(UnmanagedType.IDispatch)] out object CenterObj, out double x, out double y, out double z, out bool keyPoint);

        /// <summary>
        /// Center and free-space point each have a setter and getter of the same three-double
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenter([In()] double x, [In()] double y, [In()] double z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCenter(out double x, out double y, out double z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFreeSpacePoint([In()] double x, [In()] double y, [In()] double z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFreeSpacePoint(out double x, out double y, out double z);

        [DispId(8293)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8294)]
        int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this indexer as Name, so C# reads it as point[recurse].
        /// LCIDConversion(1) makes the runtime insert the current culture's locale ID as the second
        /// unmanaged argument, after Recurse, so the vtable signature has one more parameter than
        /// the managed one.
        /// </summary>
        [DispId(8295)]
        [IndexerName("Name")]
        string this[[In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Recurse]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [LCIDConversion(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(8296)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(8297)]
        int Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8299)]
        int ZOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Key takes a parameter like Name, and C# cannot declare a second named parameterized
        /// property, so its getter appears as an ordinary SpecialName method that still fills this
        /// vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Recurse);

        [DispId(8301)]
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
        /// Move takes from and to points in two coordinates only, unlike SetCenter, which also
        /// takes z.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In()] double XFrom, [In()] double YFrom, [In()] double XTo, [In()] double YTo);

        /// <summary>
        /// FHidden only hides a member from type library browsers; it stays callable and keeps its
        /// vtable slot.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Scale([In()] double Factor);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In()] double Angle, [In()] double x, [In()] double y);

        /// <summary>
        /// The extent comes back through four out doubles in the order minimum x, minimum y,
        /// maximum x, maximum y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

        /// <summary>
        /// When either distance is omitted, C# passes Type.Missing, which reaches the server as a
        /// VARIANT marked as a missing parameter rather than as zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object XDistance, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object YDistance);

        /// <summary>
        /// The two points and the optional flag are passed as given; the result is marshaled as
        /// IDispatch, so it arrives as an untyped object.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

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

        [DispId(24577)]
        int KeyPointCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// GetKeyPoint also reports a KeyPointType and a handle type, while SetKeyPoint accepts
        /// coordinates only, so those two values cannot be changed through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKeyPoint([In()] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKeyPoint([In()] int Index, [In()] double x, [In()] double y, [In()] double z);

        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Declared as a SpecialName method for the same reason as get_Key: the name is a
        /// parameter, sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(12297)]
        double TextScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Strings cross the boundary as BSTRs, which the marshaler allocates and frees on each get
        /// and set.
        /// </summary>
        [DispId(161981)]
        string Layer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(161982)]
        object PMIPlane
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(161983)]
        double PMITrackDistance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(161984)]
        bool HidePMI
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayData GetDisplayData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRectangularDatumPointWidthAndHeight([In()] double dWidth, [In()] double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRectangularDatumPointWidthAndHeight(out double pdWidth, out double pdHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PromoteToCurrentVersion();

        [DispId(161989)]
        string PMIName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Input and output coordinates are separate parameters, so the call leaves the caller's
        /// input variables unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformToModelCoordinates([In()] double InputX, [In()] double InputY, [In()] double InputZ, out double ModelX, out double ModelY, out double ModelZ);

        /// <summary>
        /// The server returns a SAFEARRAY of IDispatch pointers, which arrives as a System.Array
        /// whose elements are objects to be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReferencedGeometry([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out Array ReferencedGeometries);

        /// <summary>
        /// The parameter is ref, so callers must pass a variable, and its elements should be COM
        /// objects to fit the VT_DISPATCH element type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetReferencedGeometry([In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ReferencedGeometries);
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so late-bound callers can index the
    /// collection without naming Item. The vtable-order rule of the point interface applies here as
    /// well.
    /// </summary>
    [ComImport()]
    [Guid("36BD16A0-DBFE-11D0-8422-080036C7CE02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [DefaultMember("Item")]
    public interface _IDatumPointsAuto
    {
        [DispId(10)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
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
        /// Index is sent as a VARIANT whose type follows the managed value, for example an int as
        /// VT_I4 and a string as VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DatumPoint Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The custom marshaler wraps the server's IEnumVARIANT in an IEnumerator, which lets C#
        /// foreach walk the collection by pattern even though the interface does not implement
        /// IEnumerable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike the point interface, whose Plane and Style are read-only, the collection lets
        /// Plane, Style and Axis be assigned. Style here is typed DimensionStyle, not DimStyle.
        /// </summary>
        [DispId(15)]
        object Plane
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(16)]
        DimensionStyle Style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(17)]
        object Axis
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DatumPoint Add([In()] double x1, [In()] double y1, [In()] double z1);

        /// <summary>
        /// The parameters come in the same order and types as SetElement's, so values read with
        /// GetElement can be passed straight through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DatumPoint AddByElement([In()] [MarshalAs(UnmanagedType.IDispatch)] object TerminatorObject, [In()] double x1, [In()] double y1, [In()] double z1, [In()] bool keyPoint1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPlane();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearStyle();

        /// <summary>
        /// This property returns the same type that AddDatumPoint accepts.
        /// </summary>
        [DispId(161986)]
        AnnotInitData AnnotInitData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DatumPoint AddDatumPoint([In()] [MarshalAs(UnmanagedType.Interface)] AnnotInitData AnnotInitData);
    }
}
