/*
 * Exposes a COM drawing-sheet object to .NET so that managed code can call it through IDispatch.
 * Each property accessor and method carries a DispId, and the runtime turns each call into an
 * IDispatch::Invoke with that id instead of running a managed body. Members typed as named
 * interfaces come back as runtime-callable wrappers that can be used directly. Members typed as
 * object return a raw dispatch pointer that the caller must cast or use through dynamic. Methods
 * that take element or coordinate lists pair a SAFEARRAY with an explicit count, and long optional
 * argument lists travel as VARIANTs that callers can fill with Type.Missing.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// ComImport means objects of this type only ever come from the COM server and are never
    /// constructed in managed code. The Guid is the interface id that a cast asks the server for.
    /// InterfaceType(2) is ComInterfaceType.InterfaceIsIDispatch, so members bind by DispId and not
    /// by vtable slot. Reordering declarations changes nothing, but a wrong DispId calls a
    /// different server member or fails.
    /// </summary>
    [TypeLibType(4096)]
    [Guid("FFB20FA0-339B-11CE-956A-08003601DFE5")]
    [ComImport()]
    [InterfaceType(2)]
    public interface Sheet
    {
        /// <summary>
        /// The DispId sits on both the property and its accessor with the same value. Keep the two
        /// equal when editing, because the accessor's id is the one used for the call.
        /// </summary>
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            // InternalCall with MethodCodeType.Runtime tells the CLR to supply the body as a COM
            // call stub. This accessor, like every one in this type, has no managed code to step
            // into or change. Marshalling as Interface hands back a typed wrapper, so no cast is
            // needed.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(101)]
            get;
        }
        
        /// <summary>
        /// The result is marshalled as IDispatch into object, so callers cast it to a concrete
        /// document interface or use dynamic. A cast to a wrong interface fails with
        /// InvalidCastException when the server refuses it.
        /// </summary>
        [DispId(103)]
        object Document
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(103)]
            get;
        }
        
        /// <summary>
        /// Typed collection of the sheet's drawing objects, returned as a wrapper of the named
        /// framework-support interface.
        /// </summary>
        [DispId(110)]
        SolidEdgeFrameworkSupport.DrawingObjects DrawingObjects
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(110)]
            get;
        }
        
        /// <summary>
        /// Read-only: no setter is declared, so assigning Index does not compile. Number, further
        /// down, is the settable integer on this type.
        /// </summary>
        [DispId(105)]
        int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(105)]
            get;
        }
        
        /// <summary>
        /// The BSTR returned by the server is marshalled into a managed string. There is no setter.
        /// </summary>
        [DispId(124)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(124)]
            get;
        }
        
        /// <summary>
        /// Read-write. The setter marks its value In and BStr, so the managed string is sent as a
        /// BSTR and nothing comes back through it.
        /// </summary>
        [DispId(106)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(106)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(106)]
            set;
        }
        
        /// <summary>
        /// Late bound like Document: the result is an IDispatch in an object, and no interface type
        /// is declared for it here.
        /// </summary>
        [DispId(102)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(102)]
            get;
        }
        
        /// <summary>
        /// Section resolves to the interface of that name in this namespace and is returned as a
        /// typed wrapper.
        /// </summary>
        [DispId(125)]
        Section Section
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(125)]
            get;
        }
        
        /// <summary>
        /// SheetSheetSectionTypeConstants comes from the SolidEdgeConstants namespace, which is the
        /// reason for the using directive. The enum crosses the boundary as its underlying integer,
        /// so a value outside the enum's named members can still arrive.
        /// </summary>
        [DispId(130)]
        SheetSectionTypeConstants SectionType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(130)]
            get;
        }
        
        /// <summary>
        /// Typed access to the sheet's setup object. Read-only, so the object is replaced only
        /// through members of SheetSetup itself.
        /// </summary>
        [DispId(123)]
        SheetSetup SheetSetup
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(123)]
            get;
        }
        
        /// <summary>
        /// Returned as a plain int with no enum type attached, so callers compare against raw
        /// numbers.
        /// </summary>
        [DispId(109)]
        int Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(109)]
            get;
        }
        
        /// <summary>
        /// Read-write boolean. Both accessors share DispId 107, and the setter's value is an In
        /// parameter.
        /// </summary>
        [DispId(107)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(107)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(107)]
            set;
        }
        
        /// <summary>
        /// The property type is Sheet itself, so one sheet refers to another sheet through it. The
        /// setter takes an interface pointer (MarshalAs Interface), so the value passed must be an
        /// object that implements Sheet.
        /// </summary>
        [DispId(128)]
        Sheet Background
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(128)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(128)]
            set;
        }
        
        /// <summary>
        /// Read-write boolean, separate from Background, so a background sheet can stay assigned
        /// while this flag changes.
        /// </summary>
        [DispId(129)]
        bool BackgroundVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(129)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(129)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failing HRESULT from the server surfaces in
        /// managed code as an exception, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(115)]
        void Activate();
        
        /// <summary>
        /// Returns nothing. The managed reference the caller holds still exists after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(117)]
        void Delete();
        
        /// <summary>
        /// DispIds 4097 to 4111 carry the 2D geometry collections, and each is typed as a
        /// SolidEdgeFrameworkSupport interface. Unlike the annotation collections further down, no
        /// cast is needed for them.
        /// </summary>
        [DispId(4097)]
        SolidEdgeFrameworkSupport.Lines2d Lines2d
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4097)]
            get;
        }
        
        [DispId(4098)]
        SolidEdgeFrameworkSupport.Circles2d Circles2d
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4098)]
            get;
        }
        
        [DispId(4099)]
        SolidEdgeFrameworkSupport.Arcs2d Arcs2d
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4099)]
            get;
        }
        
        [DispId(4100)]
        SolidEdgeFrameworkSupport.Ellipses2d Ellipses2d
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4100)]
            get;
        }
        
        /// <summary>
        /// The property name's casing (Bspline) differs from the type name (BSpline). Binding uses
        /// DispId 4101, not the name, so the call still reaches the right member.
        /// </summary>
        [DispId(4101)]
        SolidEdgeFrameworkSupport.BSplineCurves2d BsplineCurves2d
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4101)]
            get;
        }
        
        [DispId(4102)]
        SolidEdgeFrameworkSupport.Points2d Points2d
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4102)]
            get;
        }
        
        [DispId(4106)]
        SolidEdgeFrameworkSupport.EllipticalArcs2d EllipticalArcs2d
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4106)]
            get;
        }
        
        /// <summary>
        /// A general curve collection that sits beside the specific ones. Its elements are reached
        /// through the typed Curves2d wrapper.
        /// </summary>
        [DispId(4107)]
        SolidEdgeFrameworkSupport.Curves2d Curves2d
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4107)]
            get;
        }
        
        [DispId(4108)]
        SolidEdgeFrameworkSupport.LineStrings2d LineStrings2d
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4108)]
            get;
        }
        
        [DispId(4109)]
        SolidEdgeFrameworkSupport.ComplexStrings2d ComplexStrings2d
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4109)]
            get;
        }
        
        [DispId(4110)]
        SolidEdgeFrameworkSupport.Boundaries2d Boundaries2d
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4110)]
            get;
        }
        
        /// <summary>
        /// The last of the typed geometry collections in the 4097 to 4111 id range.
        /// </summary>
        [DispId(4111)]
        SolidEdgeFrameworkSupport.Images2d Images2d
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4111)]
            get;
        }
        
        /// <summary>
        /// Annotation collections from here on (Dimensions, Leaders, Balloons, TextBoxes and
        /// others) are declared as object through IDispatch. Callers must cast each one or use
        /// dynamic before calling members on it.
        /// </summary>
        [DispId(6145)]
        object Dimensions
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(6145)]
            get;
        }
        
        [DispId(6146)]
        object Leaders
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(6146)]
            get;
        }
        
        [DispId(6147)]
        object Balloons
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(6147)]
            get;
        }
        
        [DispId(8193)]
        object TextBoxes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(8193)]
            get;
        }
        
        /// <summary>
        /// Typed, unlike the object-returning annotation collections around it, and it uses a low
        /// DispId (242) among much larger ones.
        /// </summary>
        [DispId(242)]
        SolidEdgeFrameworkSupport.TextProfiles TextProfiles
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(242)]
            get;
        }
        
        /// <summary>
        /// Typed collection of 2D relations, fetched under DispId 10241.
        /// </summary>
        [DispId(10241)]
        SolidEdgeFrameworkSupport.Relations2d Relations2d
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10241)]
            get;
        }
        
        [DispId(12289)]
        object Symbols
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(12289)]
            get;
        }
        
        [DispId(14337)]
        object SmartFrames2d
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(14337)]
            get;
        }
        
        /// <summary>
        /// Layers comes from the SolidEdgeFramework namespace rather than SolidEdgeFrameworkSupport
        /// and is returned as a typed wrapper.
        /// </summary>
        [DispId(16384)]
        SolidEdgeFramework.Layers Layers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(16384)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives the indexer the metadata name VFS. C# reads it as sheet[path], while
        /// languages with named parameterized properties see VFS(path). The key is an IDispatch
        /// object, not a string, and the indexer has no setter.
        /// </summary>
        [IndexerName("VFS")]
        [DispId(18432)]
        object this[[In()] [MarshalAs(UnmanagedType.IDispatch)] object Path]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(18432)]
            get;
        }
        
        /// <summary>
        /// The new object comes back through the out parameter, not as a return value. C# requires
        /// a variable at the call site, for example CreateVFS(path, out object vfs).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18433)]
        void CreateVFS([In()] [MarshalAs(UnmanagedType.IDispatch)] object Path, [MarshalAs(UnmanagedType.IDispatch)] out object VFS);
        
        /// <summary>
        /// Takes the same kind of dispatch object that CreateVFS hands back through its out
        /// parameter, passed In only. The caller's reference is left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18434)]
        void DeleteVFS([In()] [MarshalAs(UnmanagedType.IDispatch)] object VFS);
        
        /// <summary>
        /// DrawingViews resolves to this namespace's interface and comes back typed.
        /// </summary>
        [DispId(20481)]
        DrawingViews DrawingViews
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(20481)]
            get;
        }
        
        [DispId(20483)]
        object CuttingPlanes
        {
            // TypeLibFunc(64) is TypeLibFuncFlags.FHidden, which hides this getter from
            // type-library browsers and IntelliSense. It still binds and runs like any other
            // member.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [TypeLibFunc(64)]
            [DispId(20483)]
            get;
        }
        
        /// <summary>
        /// DispIds 22529 to 22541 hold the annotation and symbol collections. All of them except
        /// SectionBoundaries2d are declared as object.
        /// </summary>
        [DispId(22529)]
        object DatumFrames
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(22529)]
            get;
        }
        
        [DispId(22530)]
        object FeatureControlFrames
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(22530)]
            get;
        }
        
        [DispId(22531)]
        object SurfaceFinishSymbols
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(22531)]
            get;
        }
        
        [DispId(22532)]
        object WeldSymbols
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(22532)]
            get;
        }
        
        [DispId(22533)]
        object CenterMarks
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(22533)]
            get;
        }
        
        [DispId(22534)]
        object CenterLines
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(22534)]
            get;
        }
        
        [DispId(22535)]
        object DatumTargets
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(22535)]
            get;
        }
        
        [DispId(22536)]
        object DatumPoints
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(22536)]
            get;
        }
        
        [DispId(22537)]
        object CornerAnnotations
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(22537)]
            get;
        }
        
        /// <summary>
        /// Late-bound collection under DispId 2049, returned as an object.
        /// </summary>
        [DispId(2049)]
        object Groups
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2049)]
            get;
        }
        
        /// <summary>
        /// The late-bound attribute-set collection. Whether a named set exists can be tested with
        /// get_IsAttributeSetPresent without enumerating this collection.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(65529)]
            get;
        }
        
        /// <summary>
        /// A parameterized property declared as a method and marked SpecialName. C# cannot declare
        /// a named property with an argument, so callers write get_IsAttributeSetPresent(name) and
        /// receive a bool. The name is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so nothing about the result can be checked
        /// through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(222)]
        void CopyEMFToClipboard();
        
        /// <summary>
        /// The X and Y arrays are SAFEARRAYs of VT_R8, so they must hold doubles; a double[] works,
        /// while an int[] will not marshal as VT_R8. The count goes separately: a unit square with
        /// corners (0,0), (1,0), (1,1), (0,1) is sent as X={0,1,1,0}, Y={0,0,1,1} and NumPoints=4.
        /// The four optional inputs take Type.Missing when unused. C# must still pass all seven out
        /// variables, whose runtime types are not declared, so inspect them before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(223)]
        void GetAreaProperties(
                        [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array AreaPointXArray, 
                        [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array AreaPointYArray, 
                        [In()] int NumPoints, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object LineStyle, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object TextStyle, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object DisplayResults, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object CopyToClipboard, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] out object Area, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] out object Center, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] out object GlobalMomentsOfInertia, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] out object PrincipalAngle, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] out object PrincipalXOrientation, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] out object PrincipalYOrientation, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] out object PrincipalMomentsOfInertia);
        
        /// <summary>
        /// ElementArray is a SAFEARRAY of VT_DISPATCH, so it must hold COM objects (for example an
        /// object[] of geometry wrappers), and NumberOfElements must be passed separately.
        /// ConvertedElements is ref, so C# needs an initialized variable, even null, before the
        /// call. NumConvertedElements is out-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(224)]
        void ConvertToCurve(
                        [In()] int NumberOfElements, 
                        [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ElementArray, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] out object NumConvertedElements, 
                        [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object ConvertedElements);
        
        [DispId(22538)]
        object BoltHoleCircles
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(22538)]
            get;
        }
        
        [DispId(22539)]
        object Connectors
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(22539)]
            get;
        }
        
        /// <summary>
        /// Read-write double, sent and received as a plain 8-byte value with no VARIANT wrapping.
        /// </summary>
        [DispId(22540)]
        double DefaultTextScale
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(22540)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(22540)]
            set;
        }
        
        /// <summary>
        /// Typed collection from this namespace, sitting beside BlockLabels under the neighboring
        /// DispId 226.
        /// </summary>
        [DispId(225)]
        BlockOccurrences BlockOccurrences
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(225)]
            get;
        }
        
        [DispId(226)]
        BlockLabels BlockLabels
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(226)]
            get;
        }
        
        /// <summary>
        /// Typed framework-support collection under DispId 5001, separate from the one-shot
        /// GetAreaProperties call above.
        /// </summary>
        [DispId(5001)]
        SolidEdgeFrameworkSupport.AreaPropertiesCollection AreaPropertiesCollection
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(5001)]
            get;
        }
        
        [DispId(227)]
        object GostWeldSymbols
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(227)]
            get;
        }
        
        /// <summary>
        /// Typed, unlike the other members in the 22529 to 22541 annotation range, so it can be
        /// used without a cast.
        /// </summary>
        [DispId(22541)]
        SectionBoundaries2d SectionBoundaries2d
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(22541)]
            get;
        }
        
        /// <summary>
        /// Read-write integer, distinct from the read-only Index. The two are fetched under
        /// different DispIds (228 and 105).
        /// </summary>
        [DispId(228)]
        int Number
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(228)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(228)]
            set;
        }
        
        /// <summary>
        /// The source object goes as IDispatch, followed by five booleans passed by position.
        /// Swapping two of them still compiles but changes the request, so named arguments at call
        /// sites are clearer. The result comes back as a typed SelectSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(229)]
        SolidEdgeFramework.SelectSet SmartSelect(
                        [In()] [MarshalAs(UnmanagedType.IDispatch)] object pSourceObject, 
                        [In()] bool vbColor, 
                        [In()] bool vbType, 
                        [In()] bool vbLayer, 
                        [In()] bool vbLineType, 
                        [In()] bool vbLineWidth);
        
        /// <summary>
        /// The element array is a SAFEARRAY of dispatch objects with a separate count, as in
        /// ConvertToCurve. vLayer and vSmallTolerance are VARIANTs but are not marked Optional, so
        /// C# callers must always supply them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(230)]
        void CleanGeometry2d(
                        [In()] int nElements, 
                        [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array pElementArray, 
                        [In()] CleanProfileOptions options, 
                        [In()] bool bCleanPoints, 
                        [In()] bool bCleanBSplines, 
                        [In()] bool bCleanIdentical, 
                        [In()] bool bCleanSmall, 
                        [In()] [MarshalAs(UnmanagedType.Struct)] object vLayer, 
                        [In()] [MarshalAs(UnmanagedType.Struct)] object vSmallTolerance);
        
        /// <summary>
        /// Late bound: returned as an IDispatch in an object, with no interface type declared.
        /// </summary>
        [DispId(231)]
        object SheetGroup
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(231)]
            get;
        }
        
        /// <summary>
        /// Takes a single point as two doubles and returns nothing, so what it located is not
        /// reported through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(232)]
        void ChainLocate([In()] double x, [In()] double y);

        /// <summary>
        /// The first two doubles give a point and the third a distance. Nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(233)]
        void Offset2d([In()] double offsetSideX, [In()] double offsetSideY, [In()] double offsetDistance);
        
        /// <summary>
        /// The rectangle is given as left, top, right and bottom. PrintArea instead takes
        /// lower-left and upper-right corners, so values cannot be copied between the two without
        /// reordering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(234)]
        void FenceLocate([In()] double dLeft, [In()] double dTop, [In()] double dRight, [In()] double dBottom);
        
        /// <summary>
        /// DispId 239 is declared here, between 234 and 235. Because binding is by id, its position
        /// in the interface has no effect.
        /// </summary>
        [DispId(239)]
        object AnnotAlignmentShapes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(239)]
            get;
        }
        
        /// <summary>
        /// Takes a double multiplier and a bool. Like the other SelectSet methods below, it names
        /// no elements to act on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(235)]
        void ArrangeDimensionsInSelectSet(
                        [In()] double iStackPitchMultiplier, 
                        [In()] bool bAssociative);
        
        /// <summary>
        /// None of the select-set transforms take a list of elements. They pass only a scale
        /// factor, an angle or points, each point as separate x and y doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(236)]
        void ScaleSelectSet([In()] double dScale, [In()] double AboutPt_x, [In()] double AboutPt_y);
        
        /// <summary>
        /// Two points, each given as x and y doubles: the from point first, then the to point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(237)]
        void MoveSelectSet([In()] double FromPt_x, [In()] double FromPt_y, [In()] double ToPt_x, [In()] double ToPt_y);
        
        /// <summary>
        /// The angle comes first, then the pivot point as x and y doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(238)]
        void RotateSelectSet([In()] double dAngle, [In()] double AboutPt_x, [In()] double AboutPt_y);
        
        /// <summary>
        /// The four corner doubles are required, and the twelve optional VARIANTs match
        /// PrintSheet's in name and order. With named arguments, for example NumCopies: 2, the rest
        /// are sent as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(240)]
        void PrintArea(
                        [In()] double LowerLeftX, 
                        [In()] double LowerLeftY, 
                        [In()] double UpperRightX, 
                        [In()] double UpperRightY, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Printer, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NumCopies, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Orientation, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object PaperSize, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Scale, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object PrintToFile, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object OutputFileName, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ColorAsBlack, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Collate, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ScaleLineWidths, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ScaleLineTypes, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object UsePrinterClipping);
        
        /// <summary>
        /// Takes the same twelve optional VARIANTs as PrintArea but no rectangle. Calling it with
        /// no arguments sends every parameter as missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(241)]
        void PrintSheet(
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Printer, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NumCopies, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Orientation, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object PaperSize, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Scale, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object PrintToFile, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object OutputFileName, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ColorAsBlack, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Collate, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ScaleLineWidths, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ScaleLineTypes, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object UsePrinterClipping);
        
        /// <summary>
        /// Late-bound collection under DispId 243, returned as an object.
        /// </summary>
        [DispId(243)]
        object TechnicalRequirements
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(243)]
            get;
        }
        
        /// <summary>
        /// Both arguments are strings sent as BSTRs: a draft file name and a background sheet name.
        /// Nothing is returned, and failures surface as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(244)]
        void ReplaceBackground([In()] [MarshalAs(UnmanagedType.BStr)] string DraftFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string BackgroundSheetName);
    }
}
