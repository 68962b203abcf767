/*
 * Declares the COM dispatch interface through which .NET code drives a center line object in the
 * host application; there is no implementation here, and the runtime's COM wrapper forwards every
 * member call through IDispatch using that member's DispId. The start, end and center geometry is
 * set and read through paired calls. Each point has a form that carries an object, coordinates and
 * a keyPoint flag, and a form that carries coordinates only. The other members read identity,
 * ownership, layer and style, or edit the object as a whole. Results come back as return values or
 * out parameters, marshaled as COM interfaces, BSTR strings or VARIANTs.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport with this Guid makes the type a COM interface that the runtime implements through
    /// a wrapper, and casting a COM object to CenterLine queries it for this IID, so a changed Guid
    /// makes that cast fail. InterfaceIsIDispatch makes every call late bound by DispId, so member
    /// order in this declaration does not matter, but each DispId value does: changing one routes
    /// the call to a different member on the COM side.
    /// </summary>
    [ComImport()]
    [Guid("7D915050-F4A6-11CE-A941-080036373002")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CenterLine
    {
        /// <summary>
        /// Read only; the style comes back as a typed COM interface (DimStyle), not as a late-bound
        /// object.
        /// </summary>
        [DispId(2)]
        DimStyle Style
        {
            [DispId(2)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// SetStart and GetStart (DispIds 3 and 9) form a pair: the setter takes the same five
        /// values the getter returns through out parameters, so a result of GetStart can be passed
        /// back unchanged. StartObj crosses as an IDispatch pointer.
        /// </summary>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStart([In()] [MarshalAs(UnmanagedType.IDispatch)] object StartObj, [In()] double x, [In()] double y, [In()] double z, [In()] bool keyPoint);

        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetStart([MarshalAs(UnmanagedType.IDispatch)] out object StartObj, out double x, out double y, out double z, out bool keyPoint);

        /// <summary>
        /// Coordinates-only counterpart of SetStart; it carries neither the object nor the keyPoint
        /// flag.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStartPoint([In()] double x, [In()] double y, [In()] double z);

        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetStartPoint(out double x, out double y, out double z);

        /// <summary>
        /// End counterpart of SetStart, paired with GetEnd at DispId 10; ConnectObjects below
        /// returns the same kind of object for both ends in one call.
        /// </summary>
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEnd([In()] [MarshalAs(UnmanagedType.IDispatch)] object ConnectObject, [In()] double x, [In()] double y, [In()] double z, [In()] bool keyPoint);

        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetEnd([MarshalAs(UnmanagedType.IDispatch)] out object ConnectObject, out double x, out double y, out double z, out bool keyPoint);

        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEndPoint([In()] double x, [In()] double y, [In()] double z);

        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetEndPoint(out double x, out double y, out double z);

        /// <summary>
        /// Returned only as IDispatch typed object, so callers must cast it to a concrete interface
        /// or use dynamic to reach its members.
        /// </summary>
        [DispId(11)]
        object Plane
        {
            [DispId(11)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Get and set share DispId 12 because IDispatch tells them apart by invoke kind (property
        /// get versus property put); the enum crosses as its underlying integer.
        /// </summary>
        [DispId(12)]
        DimCenterlineTypeConstants CenterLineType
        {
            [DispId(12)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(12)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Typed as an interface from the SolidEdgeFramework namespace and marshaled as an
        /// interface pointer, unlike Parent and Document, which are untyped.
        /// </summary>
        [DispId(8293)]
        SolidEdgeFramework.Application Application
        {
            [DispId(8293)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index, Type and ZOrder are read-only integers with no setter in this interface.
        /// </summary>
        [DispId(8294)]
        int Index
        {
            [DispId(8294)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Declared as a C# indexer whose metadata name is Name; its one argument, Recurse, is an
        /// optional VARIANT, and the getter returns a BSTR.
        /// </summary>
        [IndexerName("Name")]
        [DispId(8295)]
        string this[[In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Recurse]
        {
            [DispId(8295)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(8296)]
        object Parent
        {
            [DispId(8296)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(8297)]
        int Type
        {
            [DispId(8297)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(8299)]
        int ZOrder
        {
            [DispId(8299)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// SpecialName marks this as a parameterized property getter that C# calls as an ordinary
        /// method; if Recurse is left out, the compiler supplies Type.Missing, which crosses as a
        /// missing-argument VARIANT.
        /// </summary>
        [DispId(8300)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_Key([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Recurse);

        /// <summary>
        /// Like Parent, this returns a late-bound IDispatch object that must be cast before typed
        /// use.
        /// </summary>
        [DispId(8301)]
        object Document
        {
            [DispId(8301)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing, so any result must be read
        /// back from the document afterwards.
        /// </summary>
        [DispId(1610686474)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy();

        [DispId(1610686475)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();

        [DispId(1610686476)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// Takes only two-dimensional points, a from point and a to point, unlike the Set methods,
        /// which take x, y and z.
        /// </summary>
        [DispId(1610686477)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In()] double XFrom, [In()] double YFrom, [In()] double XTo, [In()] double YTo);

        [DispId(1610686478)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Scale([In()] double Factor);

        /// <summary>
        /// The rotation is given as an angle plus an x, y pair; there is no z here either.
        /// </summary>
        [DispId(1610686479)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([In()] double Angle, [In()] double x, [In()] double y);

        /// <summary>
        /// Returns two-dimensional bounds through four out parameters: minimum x and y, then
        /// maximum x and y.
        /// </summary>
        [DispId(1610686481)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

        /// <summary>
        /// Both distances are optional VARIANTs, so either may be omitted; the new object comes
        /// back as IDispatch. FHidden only flags the member as hidden in the type library; it does
        /// not change how the call is dispatched.
        /// </summary>
        [DispId(1610686482)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object Duplicate([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object XDistance, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object YDistance);

        /// <summary>
        /// The first four arguments give two points; BooleanCopyFlag is an optional VARIANT, and
        /// the result comes back as IDispatch.
        /// </summary>
        [DispId(1610686483)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object Mirror([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

        /// <summary>
        /// BringToFront, BringForward, SendToBack and SendBackward take no arguments; ZOrder has no
        /// setter here, so its value can only be read.
        /// </summary>
        [DispId(1610686484)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront();

        [DispId(1610686485)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringForward();

        [DispId(1610686486)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();

        [DispId(1610686487)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendBackward();

        [DispId(1610686488)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();

        /// <summary>
        /// KeyPointCount, GetKeyPoint and SetKeyPoint occupy consecutive DispIds from 24577 onward.
        /// </summary>
        [DispId(24577)]
        int KeyPointCount
        {
            [DispId(24577)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Index is a plain int with no check in this interface, so any range rule is applied by
        /// the COM object. Along with the coordinates, the call returns a KeyPointType enum and an
        /// integer HandleType.
        /// </summary>
        [DispId(24578)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetKeyPoint([In()] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out int HandleType);

        /// <summary>
        /// Writes coordinates only; the key point type and handle type that GetKeyPoint returns
        /// have no setter counterpart here.
        /// </summary>
        [DispId(24579)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetKeyPoint([In()] int Index, [In()] double x, [In()] double y, [In()] double z);

        /// <summary>
        /// Both results are out parameters marshaled as IDispatch, so each needs a cast before
        /// typed use.
        /// </summary>
        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConnectObjects([MarshalAs(UnmanagedType.IDispatch)] out object ConnectObject1, [MarshalAs(UnmanagedType.IDispatch)] out object ConnectObject2);

        /// <summary>
        /// A string property marshaled as a BSTR in both directions; get and set share DispId 4212.
        /// </summary>
        [DispId(4212)]
        string Layer
        {
            [DispId(4212)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(4212)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Has the same five-value shape as SetStart and is paired with GetCenter; the center group
        /// uses DispIds 4213 to 4216.
        /// </summary>
        [DispId(4213)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCenter([In()] [MarshalAs(UnmanagedType.IDispatch)] object CenterObj, [In()] double x, [In()] double y, [In()] double z, [In()] bool keyPoint);

        [DispId(4214)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCenter([MarshalAs(UnmanagedType.IDispatch)] out object CenterObj, out double x, out double y, out double z, out bool keyPoint);

        /// <summary>
        /// Coordinates-only counterpart of SetCenter, read back by GetCenterPoint.
        /// </summary>
        [DispId(4215)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCenterPoint([In()] double x, [In()] double y, [In()] double z);

        [DispId(4216)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCenterPoint(out double x, out double y, out double z);

        /// <summary>
        /// Returned as an untyped IDispatch object; get_IsAttributeSetPresent below checks for a
        /// named set.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [DispId(65529)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// A parameterized getter called as a method: Name crosses as a BSTR, and the COM boolean
        /// result arrives as a .NET bool.
        /// </summary>
        [DispId(65532)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
