/*
 * Declares managed COM interop views of a coordinate-system object and its collection, along with
 * the enumerations their members take and return. Both interfaces are dispatch-only imports. The
 * runtime supplies every body and turns each call into an IDispatch invocation keyed by the
 * member's DispId, passing arguments as VARIANTs, BSTRs, interface pointers or a SAFEARRAY of
 * doubles. The collection hands out CoordinateSystem instances through Item, enumeration and its
 * Add methods, and both interfaces expose Application and Parent getters. The enums are numbered
 * from 1 and feed both sides as axis and plane selectors and as offset, rotation and kind values.
 */
namespace SolidEdgePart
{
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// ComImport with InterfaceIsIDispatch means the runtime assumes no vtable layout, so the order
    /// of members here carries no meaning. Each DispId, however, must equal the number the COM
    /// object assigns, or the call reaches a different member or fails. The Guid is the interface
    /// identity used when a runtime-callable wrapper is cast to this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("A71C54E7-F998-11D2-BEE5-080036B4D502")]
    public interface CoordinateSystem
    {
        
        /// <summary>
        /// The DispId on the property and the one on its accessor are kept equal. That number, not
        /// the name Application, is what the dispatch call sends.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SolidEdgeFramework.Application Application
        {
            // Marshalled as UnmanagedType.Interface, so the caller gets a typed
            // SolidEdgeFramework.Application wrapper. Parent below comes back untyped instead.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent is typed only as object, so callers must cast it to whatever interface they
        /// expect. The declaration does not pin down a single parent type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent
        {
            // UnmanagedType.IDispatch on the return hands back the raw dispatch pointer wrapped as
            // object rather than a specific interface.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Reads the six placement values as out VARIANTs, so each arrives as object and the caller
        /// converts it. The two trailing arguments, RelativeToParent and ZFirstRotation, are input
        /// VARIANTs that travel in the same call. Every parameter is marked Optional in the
        /// signature. SetOrientation has no counterpart to these two inputs and takes only the six
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOrientation([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object XOffset, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object YOffset, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object ZOffset, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object XRotation, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object YRotation, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object ZRotation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object RelativeToParent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object ZFirstRotation);
        
        /// <summary>
        /// Writes the same six offset and rotation values that GetOrientation reads, each as an
        /// input VARIANT. Any argument the caller does not supply is passed as an omitted optional
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrientation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object XOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object YOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object ZOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object XRotation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object YRotation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object ZRotation);
        
        /// <summary>
        /// Takes the same eleven parameters in the same order as CoordinateSystems.AddByGeometry,
        /// but here every one is Optional, whereas the collection's version requires the first six.
        /// Axis types and directions are passed as their enum integer values. The two edge-or-face
        /// proxies and the origin edge go as IDispatch, so the signature itself accepts any COM
        /// object in those slots. CoordinateSystemFeatureConstants has no 0 member, so an axis type
        /// left at default(T) is an unnamed value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetByGeometry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] CoordinateSystemFeatureConstants FirstAxisType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.OptionalAttribute()] object FirstAxisEdgeOrFaceProxy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] SolidEdgeConstants.FeaturePropertyConstants FirstAxisDirection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] CoordinateSystemFeatureConstants SecondAxisType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.OptionalAttribute()] object SecondAxisEdgeOrFaceProxy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] SolidEdgeConstants.FeaturePropertyConstants SecondAxisDirection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.OptionalAttribute()] object AnyEdgeToDefineOrigin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] SolidEdgeConstants.KeyPointType KeyPointFlags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object XOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object YOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object ZOffset);
        
        /// <summary>
        /// Mirrors CoordinateSystems.AddRelativeToCoordinateSystem with one required leading bool.
        /// That method's nine parameters follow in the same order, and RelativeToCoordSystem
        /// becomes optional here even though it is required there. The reference system is typed as
        /// this same interface, so another instance of CoordinateSystem is passed as an interface
        /// pointer. The bool goes as a VARIANT boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditRelativeToCoordinateSystem([System.Runtime.InteropServices.InAttribute()] bool MakeThisCoordSysNonRelative, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.OptionalAttribute()] SolidEdgePart.CoordinateSystem RelativeToCoordSystem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.OptionalAttribute()] object AnyEdgeToDefineOrigin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] SolidEdgeConstants.KeyPointType KeyPointFlags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object XOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object YOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object ZOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object XRotation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object YRotation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object ZRotation);
        
        /// <summary>
        /// Read-only kind of this coordinate system, one of the three values 1 to 3 in
        /// CoordinateSystemTypeConstants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        CoordinateSystemTypeConstants CoordinateSystemType
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Of the three enum-valued kind properties (CoordinateSystemType, RotationType,
        /// OffsetType), this is the only one with a setter. Valid values are 1 and 2 from
        /// CoordinateSystemRotationTypeConstants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        CoordinateSystemRotationTypeConstants RotationType
        {
            // The getter and setter share DispId 14. The dispatch call tells them apart by its
            // property-get or property-put flag, not by a separate number.
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // An int outside 1 and 2 cast to the enum still compiles and is sent unchanged. The
            // type gives no range check.
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only. Values 1 and 2 come from CoordinateSystemOffsetTypeConstants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        CoordinateSystemOffsetTypeConstants OffsetType
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Name is the only string property here with a setter. DisplayName, SystemName and
        /// EdgebarName below are read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string Name
        {
            // Returned as a BSTR and converted to a managed string. A null BSTR arrives as a null
            // string, so callers should not assume a non-null value.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the managed string as a BSTR. A null string goes across as a null
            // BSTR rather than an empty one.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// IndexerName sets the metadata name of this C# indexer to Axis, while callers still write
        /// cs[CoordinateSystemFeatureConstants.seCoordSysXAxis]. The shared enum does not separate
        /// axis values (1 to 3) from plane values (4 to 6), so the caller must choose from the axis
        /// range. The result is an untyped IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Axis")]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        object this[[System.Runtime.InteropServices.In()] CoordinateSystemFeatureConstants AxisType]
        {
            // The getter carries the same DispId 6 as the indexer; the argument travels as the
            // enum's integer value.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// C# cannot declare a named indexed property, so this parameterised property appears as a
        /// SpecialName method that callers invoke directly, for example
        /// get_Plane(CoordinateSystemFeatureConstants.seCoordSysXYPlane). It uses the same enum as
        /// the Axis indexer, where plane values are 4 to 6. It returns an untyped IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        object get_Plane([System.Runtime.InteropServices.In()] CoordinateSystemFeatureConstants PlaneType);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the signature itself reports no outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Read-only feature type as a FeatureTypeConstants value, with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        FeatureTypeConstants Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parameterised property exposed as a method with an optional out VARIANT Description. It
        /// has the same shape as GetStatusEx below, but DispIds 9 and 5057 make them two separate
        /// members on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        FeatureStatusConstants get_Status([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object Description);
        
        /// <summary>
        /// Same signature as get_Status. The DispId 5057, not the name, determines which server
        /// member runs, so the two cannot be swapped by renaming.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5057)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object Description);
        
        /// <summary>
        /// Per-object visibility flag, read and written as a VARIANT boolean under DispId 10. The
        /// collection has its own Visible under a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool Visible
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter shares DispId 10 with the getter and differs only in the dispatch flag.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispId 65529 is an unsigned-range value that fits in the dispatch identifier's 32-bit
        /// signed integer without overflow. The result is an untyped IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parameterised property exposed as a method that takes a BSTR name and returns a bool. A
        /// null name is marshalled as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// TargetFeature is typed as object and sent as IDispatch, so the interface does not
        /// restrict what kind of COM object is passed. InsertBefore goes as a VARIANT boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.In()] bool InsertBefore);
        
        /// <summary>
        /// No arguments and no return value; it is invoked purely for its effect on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        /// <summary>
        /// Unlike Parent and AttributeSets, this getter returns a typed
        /// SolidEdgePart.SuppressVariable wrapper because it is marshalled as an interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [System.Runtime.InteropServices.DispIdAttribute(5045)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only ModelingModeConstants value with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        ModelingModeConstants ModelingModeType
        {
            [System.Runtime.InteropServices.DispIdAttribute(5056)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read and written as a typed SolidEdgeFramework.FaceStyle interface pointer under the
        /// shared DispId 17.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        SolidEdgeFramework.FaceStyle Style
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes the typed FaceStyle and passes its interface pointer, so only
            // objects implementing that interface compile as arguments.
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR. As with the other string getters, a null BSTR from the server becomes a
        /// null managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5046)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR with no setter; renaming goes through Name instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5047)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR under DispId 5049, another of the three read-only string properties
        /// beside the writable Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName
        {
            [System.Runtime.InteropServices.DispIdAttribute(5049)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// DefaultMember("Item") together with Item's DispId 0 makes Item the default member.
    /// Late-bound callers that index the collection object directly reach Item. Deriving from
    /// IEnumerable lets foreach run over the collection through GetEnumerator below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("A71C54F3-F998-11D2-BEE5-080036B4D502")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface CoordinateSystems : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The collection numbers its own members, so Application here is DispId 3, while on
        /// CoordinateSystem it is 1. DispIds are scoped to each interface and must not be copied
        /// between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent here is DispId 4 and comes back untyped as an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as a 32-bit int. A collection with no entries reports 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard dispatch identifier for a new enumerator, and the Restricted
        /// and Hidden flags keep it out of ordinary member lists. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator. The new modifier re-declares
        /// IEnumerable.GetEnumerator so this marshalling applies. Each element arrives as object,
        /// so foreach (CoordinateSystem cs in collection) performs a cast on every item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the default-value member. The index goes as a VARIANT, so the signature
        /// accepts any value and leaves it to the server to decide what kinds of index it honours.
        /// The result is a typed CoordinateSystem wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgePart.CoordinateSystem Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// All seven arguments are optional VARIANTs: three offsets, three rotations and
        /// RotateRelativeToParent. Unlike SetOrientation, this method carries the relative-rotation
        /// input alongside the six values. It returns the new object as a typed CoordinateSystem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgePart.CoordinateSystem Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XOffset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YOffset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZOffset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XRotation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YRotation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZRotation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RotateRelativeToParent);
        
        /// <summary>
        /// The first six parameters, two axis selections each made of a type, proxy and direction,
        /// are required. The origin edge, KeyPointFlags and three offsets are optional.
        /// CoordinateSystem.SetByGeometry takes the same list with every entry optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgePart.CoordinateSystem AddByGeometry([System.Runtime.InteropServices.In()] CoordinateSystemFeatureConstants FirstAxisType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FirstAxisEdgeOrFaceProxy, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants FirstAxisDirection, [System.Runtime.InteropServices.In()] CoordinateSystemFeatureConstants SecondAxisType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SecondAxisEdgeOrFaceProxy, [System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants SecondAxisDirection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AnyEdgeToDefineOrigin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] SolidEdgeConstants.KeyPointType KeyPointFlags, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XOffset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YOffset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZOffset);
        
        /// <summary>
        /// RelativeToCoordSystem is required here, unlike in
        /// CoordinateSystem.EditRelativeToCoordinateSystem. The other eight parameters are optional
        /// and follow it in the same order as that method's trailing nine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgePart.CoordinateSystem AddRelativeToCoordinateSystem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgePart.CoordinateSystem RelativeToCoordSystem, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AnyEdgeToDefineOrigin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] SolidEdgeConstants.KeyPointType KeyPointFlags, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XOffset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YOffset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZOffset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XRotation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YRotation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZRotation);
        
        /// <summary>
        /// Passed as a SAFEARRAY whose elements are VT_R8, that is doubles, so the managed array
        /// should hold double values. Because the parameter is ref, the caller supplies a variable
        /// and the marshaller copies the array back into it after the call. The signature fixes
        /// neither rank nor length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgePart.CoordinateSystem AddByMatrix([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array Matrix);
        
        /// <summary>
        /// Collection-level visibility flag under DispId 7, separate from each CoordinateSystem's
        /// own Visible at DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool Visible
        {
            // Read as a VARIANT boolean through the property-get flag of DispId 7.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter shares DispId 7 and is told apart only by the property-put flag.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// One enum serves both axis selectors (1 to 3) and plane selectors (4 to 6). It is used by the
    /// Axis indexer, get_Plane and the geometry-based methods. No member is 0, so
    /// default(CoordinateSystemFeatureConstants) names nothing.
    /// </summary>
    public enum CoordinateSystemFeatureConstants
    {
        
        /// <summary>
        /// Axis selectors run from 1 to 3, in X, Y, Z order.
        /// </summary>
        seCoordSysXAxis = 1,
        
        seCoordSysYAxis = 2,
        
        seCoordSysZAxis = 3,
        
        /// <summary>
        /// Plane selectors start at 4, directly after the last axis value, so a range check like
        /// value &gt;= 4 separates planes from axes.
        /// </summary>
        seCoordSysXYPlane = 4,
        
        seCoordSysYZPlane = 5,
        
        /// <summary>
        /// The last plane value, 6, is also the largest value in this enum.
        /// </summary>
        seCoordSysZXPlane = 6,
    }
    
    /// <summary>
    /// Returned by the read-only OffsetType property; the values are 1 and 2, with no 0.
    /// </summary>
    public enum CoordinateSystemOffsetTypeConstants
    {
        
        seCoordSysOffsetGlobal = 1,
        
        seCoordSysOffsetRelative = 2,
    }
    
    /// <summary>
    /// The value set read and written by RotationType; 1 and 2 are the only named values.
    /// </summary>
    public enum CoordinateSystemRotationTypeConstants
    {
        
        seCoordSysRotateAboutSelf = 1,
        
        seCoordSysRotateAboutParent = 2,
    }
    
    /// <summary>
    /// Returned by the read-only CoordinateSystemType property; three named values, 1 to 3, and
    /// none at 0.
    /// </summary>
    public enum CoordinateSystemTypeConstants
    {
        
        seCoordSysGeometryBased = 1,
        
        seCoordSysNonGeometryBased = 2,
        
        /// <summary>
        /// The highest value, 3, so any returned int above 3 or below 1 matches no member here.
        /// </summary>
        seCoordSysNonGeometricRelativeTo = 3,
    }
}
