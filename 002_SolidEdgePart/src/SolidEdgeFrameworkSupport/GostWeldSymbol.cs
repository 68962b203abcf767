/*
 * Declares, as a COM-imported dispatch interface, what a .NET caller can use on a weld symbol
 * object held by an automation server. It exposes the symbol's style, its terminator, leader
 * vertices and key points, the text around break and leader lines, drawing-order and edit
 * operations, and referenced geometry. No member has a body. The runtime wraps the server object
 * in a proxy and turns each property access or method call into a late-bound invocation picked by
 * the member's DispId. State lives in the server object, so a read reports it at the moment of the
 * call and a write changes it directly. Several members come in get/set pairs that carry the same
 * data in opposite directions, such as the terminator, the vertices and the referenced geometry.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid must equal the interface identifier the server publishes, because casting a COM
    /// object to this type asks the server for it. With InterfaceIsIDispatch, every call is routed
    /// through IDispatch by DispId, so the order of members here does not decide which server
    /// member runs.
    /// </summary>
    [ComImport()]
    [Guid("1D0F4998-D931-45A9-9F9C-BD18EBCD8D27")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface GostWeldSymbol
    {
        
        /// <summary>
        /// Read-only, since only a getter is declared. The result is marshaled as a typed COM
        /// interface, so it can be used as DimStyle without a cast, unlike the members below that
        /// return a bare IDispatch object.
        /// </summary>
        [DispId(0x278ca)]
        SolidEdgeFrameworkSupport.DimStyle Style
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x278ca)]
            get;
        }
        
        /// <summary>
        /// Sends the terminator object as an IDispatch pointer with a point and a keyPoint flag,
        /// all in one direction. GetTerminator returns the same five pieces of data, so a later
        /// read gives back what the server stored.
        /// </summary>
        [DispId(0x278cb)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTerminator(
            [In()] [MarshalAs(UnmanagedType.IDispatch)] object TerminatorObj, 
            [In()] double x, 
            [In()] double y, 
            [In()] double z, 
            [In()] bool keyPoint);
        
        /// <summary>
        /// All five arguments are out parameters, so the caller need not initialise them.
        /// TerminatorObj comes back as a plain object and has to be cast or used late-bound.
        /// </summary>
        [DispId(0x278cc)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetTerminator(
            [MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, 
            out double x, 
            out double y, 
            out double z, 
            out bool keyPoint);
        
        /// <summary>
        /// Typed object and marshaled as IDispatch, so the caller gets no compile-time members and
        /// must cast or bind dynamically. Its DispId lies apart from the run used by most members
        /// here, and changing it would send the call to a different server member or to none.
        /// </summary>
        [DispId(0xfff9)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0xfff9)]
            get;
        }
        
        /// <summary>
        /// C# reaches this as an indexer, symbol["name"], while IndexerName makes the same member
        /// appear to other .NET languages as a parameterized property called IsAttributeSetPresent.
        /// The name goes to the server as a BSTR and a bool comes back.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(0xfffc)]
        bool this[
            [In()] [MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0xfffc)]
            get;
        }
        
        /// <summary>
        /// Returned as an untyped IDispatch object. PMIPlane further down is a separate member with
        /// its own DispId, so the two are not interchangeable here.
        /// </summary>
        [DispId(0x278cd)]
        object Plane
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x278cd)]
            get;
        }
        
        /// <summary>
        /// Typed return like Style, giving the caller a SolidEdgeFramework.Application interface
        /// with no cast.
        /// </summary>
        [DispId(0x278ce)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x278ce)]
            get;
        }
        
        /// <summary>
        /// Read-only int taken as the server reports it; nothing in this declaration limits its
        /// range.
        /// </summary>
        [DispId(0x278cf)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x278cf)]
            get;
        }
        
        /// <summary>
        /// SpecialName with a get_ prefix lets languages that honour it show this as a Name
        /// property taking an argument, while C# calls it as a method. Recurse is optional and
        /// marshaled as a VARIANT, so leaving it out in C# passes Type.Missing and the server
        /// receives a missing argument.
        /// </summary>
        [DispId(0x278d0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_Name(
            [In()] 
            [Optional()] 
            [MarshalAs(UnmanagedType.Struct)] object Recurse);
        
        /// <summary>
        /// Untyped IDispatch result, like Document below; callers cast it to whatever interface the
        /// server object supports.
        /// </summary>
        [DispId(0x278d1)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x278d1)]
            get;
        }
        
        /// <summary>
        /// Returned as a plain int, not an enum, so callers compare it against constants defined
        /// elsewhere.
        /// </summary>
        [DispId(0x278d2)]
        int Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x278d2)]
            get;
        }
        
        /// <summary>
        /// No setter is declared, so .NET code cannot assign the stacking position. The
        /// BringToFront, BringForward, SendToBack and SendBackward methods further down are the
        /// declared ways to act on it.
        /// </summary>
        [DispId(0x278d3)]
        int ZOrder
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x278d3)]
            get;
        }
        
        /// <summary>
        /// Declared like get_Name, with the same optional VARIANT Recurse argument and BSTR result,
        /// but under its own DispId.
        /// </summary>
        [DispId(0x278d4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_Key(
            [In()] 
            [Optional()] 
            [MarshalAs(UnmanagedType.Struct)] object Recurse);
        
        [DispId(0x278d5)]
        object Document
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x278d5)]
            get;
        }
        
        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing, so there is no status value
        /// to check after the call.
        /// </summary>
        [DispId(0x278d6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Copy();
        
        [DispId(0x278d7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cut();
        
        [DispId(0x278d8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Takes a start point and an end point as four doubles in the plane; unlike the vertex and
        /// key point members, no z coordinate is passed.
        /// </summary>
        [DispId(0x278d9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move(
            [In()] double XFrom, 
            [In()] double YFrom, 
            [In()] double XTo, 
            [In()] double YTo);
        
        /// <summary>
        /// A single factor is sent as is; nothing here rejects zero or negative values, so any such
        /// check rests with the server.
        /// </summary>
        [DispId(0x278da)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Scale([In()] double Factor);
        
        /// <summary>
        /// The angle is paired with a centre point given as x and y only.
        /// </summary>
        [DispId(0x278db)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate(
            [In()] double Angle, 
            [In()] double x, 
            [In()] double y);
        
        /// <summary>
        /// Four out doubles return the minimum and maximum corners of the extent; the caller does
        /// not need to initialise them.
        /// </summary>
        [DispId(0x278dc)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(
            out double XMinimum, 
            out double YMinimum, 
            out double XMaximum, 
            out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANTs, so C# callers may pass none, one by name, or both.
        /// Omitted ones arrive as missing arguments. The new object comes back as untyped
        /// IDispatch.
        /// </summary>
        [DispId(0x278dd)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate(
            [In()] 
            [Optional()] 
            [MarshalAs(UnmanagedType.Struct)] object XDistance, 
            [In()] 
            [Optional()] 
            [MarshalAs(UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// Two points define the mirror line. BooleanCopyFlag is an optional VARIANT, and the
        /// result is returned as an IDispatch object, which the caller must cast.
        /// </summary>
        [DispId(0x278de)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror(
            [In()] double x1, 
            [In()] double y1, 
            [In()] double x2, 
            [In()] double y2, 
            [In()] 
            [Optional()] 
            [MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        
        /// <summary>
        /// This and the next three drawing-order methods take no arguments; the effect shows up
        /// afterwards in the read-only ZOrder value.
        /// </summary>
        [DispId(0x278df)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BringToFront();
        
        [DispId(0x278e0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BringForward();
        
        [DispId(0x278e1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendToBack();
        
        [DispId(0x278e2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendBackward();
        
        [DispId(0x278e3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select();
        
        /// <summary>
        /// Read-write double; the setter's value is passed in only, and no range is enforced on the
        /// .NET side.
        /// </summary>
        [DispId(0x278e4)]
        double BreakLineDistance
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x278e4)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x278e4)]
            set;
        }
        
        /// <summary>
        /// Read-write flag, separate from BreakLineDistance and BreakLineDirection, so each of the
        /// three is set with its own call.
        /// </summary>
        [DispId(0x278e5)]
        bool BreakLine
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x278e5)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x278e5)]
            set;
        }
        
        [DispId(0x278e6)]
        bool BreakLineDirection
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x278e6)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x278e6)]
            set;
        }
        
        /// <summary>
        /// Read-write flag marshaled as a COM boolean in both directions.
        /// </summary>
        [DispId(0x278e7)]
        bool Leader
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x278e7)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x278e7)]
            set;
        }
        
        /// <summary>
        /// Read-only count. GetVertices also reports a count through its first argument, so either
        /// can size the work before vertices are read.
        /// </summary>
        [DispId(0x278e8)]
        int VertexCount
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x278e8)]
            get;
        }
        
        /// <summary>
        /// The array is passed by reference in both directions as a SAFEARRAY of doubles. The
        /// caller supplies an Array variable that the server may fill or replace, and the count is
        /// written to VertexCount.
        /// </summary>
        [DispId(0x278e9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetVertices(
            out int VertexCount, 
            [MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_R8)] [In(), Out()] ref System.Array Vertices);
        
        /// <summary>
        /// The count and the array of doubles travel to the server together. The array is ref for
        /// marshaling but marked In only, so changes the server makes to it are not copied back.
        /// </summary>
        [DispId(0x278ea)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetVertices(
            [In()] int VertexCount, 
            [MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_R8)] [In()] ref System.Array Vertices);
        
        /// <summary>
        /// Reads back the coordinates of the vertex at Index; which index base is valid is decided
        /// by the server.
        /// </summary>
        [DispId(0x278eb)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetVertex(
            [In()] int Index, 
            out double x, 
            out double y, 
            [In()] ref double z);
        
        /// <summary>
        /// Same argument shape as InsertVertex. The two differ only by DispId, so picking one
        /// method or the other is what decides whether an existing vertex is overwritten or a new
        /// one is placed at Index.
        /// </summary>
        [DispId(0x278ec)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetVertex(
            [In()] int Index, 
            [In()] double x, 
            [In()] double y, 
            [In()] double z);
        
        [DispId(0x278ed)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertVertex(
            [In()] int Index, 
            [In()] double x, 
            [In()] double y, 
            [In()] double z);
        
        /// <summary>
        /// Takes no index, unlike SetVertex and InsertVertex, so the server decides where the new
        /// vertex goes.
        /// </summary>
        [DispId(0x278ee)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddVertex(
            [In()] double x, 
            [In()] double y, 
            [In()] double z);
        
        /// <summary>
        /// Only the index is sent; VertexCount and GetVertices read afterwards report the result.
        /// </summary>
        [DispId(0x278ef)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveVertex([In()] int Index);
        
        /// <summary>
        /// Count to walk with GetKeyPoint; nothing here checks an index against it before a call.
        /// </summary>
        [DispId(0x278f0)]
        int KeyPointCount
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x278f0)]
            get;
        }
        
        /// <summary>
        /// Besides the position, returns KeypointType as a typed enum and HandleType as a plain
        /// int; all outputs need no initialisation.
        /// </summary>
        [DispId(0x278f1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetKeyPoint(
            [In()] int Index, 
            out double x, 
            out double y, 
            out double z, 
            out SolidEdgeConstants.KeyPointType KeypointType, 
            out int HandleType);
        
        /// <summary>
        /// Sends only the position; the type and handle values returned by GetKeyPoint have no
        /// counterpart in this setter.
        /// </summary>
        [DispId(0x278f2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetKeyPoint(
            [In()] int Index, 
            [In()] double x, 
            [In()] double y, 
            [In()] double z);
        
        /// <summary>
        /// Read-write double; the unit of the angle is not stated in this declaration.
        /// </summary>
        [DispId(0x278f3)]
        double RotationAngle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x278f3)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x278f3)]
            set;
        }
        
        /// <summary>
        /// WeldInField and WeldAllAround are independent read-write flags, each with its own
        /// DispId.
        /// </summary>
        [DispId(0x278f4)]
        bool WeldInField
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x278f4)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x278f4)]
            set;
        }
        
        [DispId(0x278f5)]
        bool WeldAllAround
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x278f5)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x278f5)]
            set;
        }
        
        /// <summary>
        /// Read-write double sent to and from the server unchanged by the marshaler.
        /// </summary>
        [DispId(0x278f6)]
        double TextScale
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x278f6)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x278f6)]
            set;
        }
        
        /// <summary>
        /// Marshaled as a BSTR in both directions, so .NET strings are converted on each get and
        /// set.
        /// </summary>
        [DispId(0x278f7)]
        string Layer
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x278f7)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x278f7)]
            set;
        }
        
        /// <summary>
        /// Untyped IDispatch result kept separate from Plane above.
        /// </summary>
        [DispId(0x278f8)]
        object PMIPlane
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x278f8)]
            get;
        }
        
        /// <summary>
        /// Read-write double; no range is enforced on the .NET side.
        /// </summary>
        [DispId(0x278f9)]
        double PMITrackDistance
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x278f9)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x278f9)]
            set;
        }
        
        /// <summary>
        /// This and the three text properties that follow are independent BSTR strings, each read
        /// and written under its own DispId, so changing one does not pass through the others here.
        /// </summary>
        [DispId(0x278fa)]
        string AboveBreakLineText
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x278fa)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x278fa)]
            set;
        }
        
        [DispId(0x278fb)]
        string BelowBreakLineText
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x278fb)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x278fb)]
            set;
        }
        
        [DispId(0x278fc)]
        string AboveLeaderLineText
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x278fc)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x278fc)]
            set;
        }
        
        [DispId(0x278fd)]
        string BelowLeaderLineText
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x278fd)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x278fd)]
            set;
        }
        
        /// <summary>
        /// PermanentJoint and PermanentJointType below are set with separate calls; the interface
        /// does not tie one to the other.
        /// </summary>
        [DispId(0x278fe)]
        bool PermanentJoint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x278fe)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x278fe)]
            set;
        }
        
        /// <summary>
        /// Typed as an enum, so values cross the COM boundary as integers and the caller works with
        /// named constants.
        /// </summary>
        [DispId(0x278ff)]
        SolidEdgeFrameworkSupport.DimGostWeldPermanentJointTypeConstants PermanentJointType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x278ff)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x278ff)]
            set;
        }
        
        /// <summary>
        /// Enum-typed and read-write, set apart from the terminator object and point handled by
        /// SetTerminator.
        /// </summary>
        [DispId(0x27900)]
        SolidEdgeFrameworkSupport.DimGostWeldTerminatorTypeConstants TerminatorSideType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x27900)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x27900)]
            set;
        }
        
        /// <summary>
        /// Read-write flag marshaled as a COM boolean.
        /// </summary>
        [DispId(0x27901)]
        bool HidePMI
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x27901)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x27901)]
            set;
        }
        
        /// <summary>
        /// Returns a typed DisplayData interface, so no cast is needed, unlike the IDispatch
        /// results.
        /// </summary>
        [DispId(0x2790a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayData GetDisplayData();
        
        /// <summary>
        /// Takes no arguments and returns nothing, leaving any change to be observed through the
        /// other members.
        /// </summary>
        [DispId(0x2790b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PromoteToCurrentVersion();
        
        /// <summary>
        /// Read-write BSTR string, distinct from the Name and Key values read through get_Name and
        /// get_Key.
        /// </summary>
        [DispId(0x2790c)]
        string PMIName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x2790c)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x2790c)]
            set;
        }
        
        /// <summary>
        /// Its enum comes from the SolidEdgeConstants namespace rather than
        /// SolidEdgeFrameworkSupport, like the KeyPointType used by GetKeyPoint.
        /// </summary>
        [DispId(0x2790d)]
        SolidEdgeConstants.WeldSymbolFlagDirectionConstants WeldInFieldFlagDirection
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x2790d)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x2790d)]
            set;
        }
        
        /// <summary>
        /// Three input coordinates go in and three converted ones come out; the outputs need no
        /// initialisation, and the conversion itself runs in the server.
        /// </summary>
        [DispId(0x2790e)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TransformToModelCoordinates(
            [In()] double InputX, 
            [In()] double InputY, 
            [In()] double InputZ, 
            out double ModelX, 
            out double ModelY, 
            out double ModelZ);
        
        /// <summary>
        /// Read-only flag with no setter here; the terminator is set through SetTerminator.
        /// </summary>
        [DispId(0x2790f)]
        bool IsTerminatorAttachedToEntity
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x2790f)]
            get;
        }
        
        /// <summary>
        /// Its DispId is one above that of SetReferencedGeometry although it is declared first;
        /// calls go by DispId, so this order has no effect. The result is a SAFEARRAY of IDispatch
        /// pointers that surfaces as a System.Array of objects.
        /// </summary>
        [DispId(0x27911)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetReferencedGeometry(
            [MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)] out System.Array ReferencedGeometries);
        
        /// <summary>
        /// Passed by reference but marked In only, so the server's changes to the array are not
        /// copied back; each element is marshaled as an IDispatch pointer.
        /// </summary>
        [DispId(0x27910)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetReferencedGeometry(
            [MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)] [In()] ref System.Array ReferencedGeometries);
    }
}
