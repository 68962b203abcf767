/*
 * Declares a COM dispatch interface through which managed code reads, edits and queries a single
 * feature object held by a COM server; it has no logic of its own. Every member is a stub that the
 * runtime supplies. The CLR routes each call through IDispatch::Invoke using the member's DispId,
 * and converts arguments and results according to the MarshalAs attributes. The members cover
 * common feature operations (naming, topology queries, extents, suppression, status, style,
 * ordering) and parameters specific to this kind of feature (thickness, draw direction, input
 * faces, coefficients, cut size). Any state lives in the COM object behind the wrapper, not in
 * managed code.
 */
namespace SolidEdgePart
{
    using SolidEdgeConstants;
    /// <summary>
    /// TypeLibType 4096 is TypeLibTypeFlags.FDispatchable and InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so members are bound late by DispId rather than by
    /// vtable slot. ComImport with the Guid names the existing COM interface, and casting a
    /// runtime-callable wrapper to Blank asks the server for that Guid.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2C6F6C08-D09A-4C3E-8F80-3ECF9E6C9DA5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface Blank
    {
        
        /// <summary>
        /// Marshaled as UnmanagedType.Interface, so the result arrives already typed as the
        /// framework Application interface rather than as a bare dispatch object like Parent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            // InternalCall with MethodCodeType.Runtime means the accessor has no managed body: the
            // CLR forwards the call to the COM object. PreserveSig keeps the declared signature
            // exactly as written.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed as object and marshaled as IDispatch, so callers cast it or use late binding to
        /// reach the owner's members; its concrete interface is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 5002, and the dispatch call tells reading from
        /// writing by its invoke flags (property get versus put), not by a separate id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5002)]
        bool ShowDimensions
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5002)]
            get;
            // In marks the new value as flowing only into the server. Over dispatch a bool travels
            // as a VARIANT_BOOL.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5002)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read and written as a BSTR, which the marshaler converts to and from a managed string on
        /// each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5001)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5001)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5001)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so assigning DisplayName from C# does not compile, even
        /// though Name beside it is writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        string DisplayName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5046)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter-only and BSTR-marshaled like DisplayName. DispIds need not be contiguous, because
        /// each call carries its own id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        string SystemName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5047)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Another read-only BSTR property. Its name is not used for binding; DispId 5049 is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5049)]
        string EdgebarName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5049)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// C# allows only one indexer name per type, so Edges is the indexer, reached as
        /// feature[EdgeType] and exported as a property named Edges. Faces must therefore be
        /// written as the plain method get_Faces. The single EdgeType argument is passed to the
        /// server as the property's parameter.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        [System.Runtime.InteropServices.DispIdAttribute(5011)]
        object this[[System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            // The result is marshaled as IDispatch and typed object, so callers cast it to
            // whatever interface they expect before use.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5011)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks this method as a property accessor in metadata. This is how a
        /// parameterized property that cannot share the Edges indexer is expressed, and C# still
        /// calls it as get_Faces(FaceType).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_Faces([System.Runtime.InteropServices.InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// Six doubles travel by value as two triples: (xOrigin, yOrigin, Zorigin), then (Xdir,
        /// Ydir, Zdir). Dispatch binds them by position, so their order must match the server's
        /// parameter list. For example, a ray from (0, 0, 0) along +Z is passed as 0, 0, 0, 0, 0,
        /// 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_FacesByRay(
                        [System.Runtime.InteropServices.InAttribute()] 
                        double xOrigin, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        double yOrigin, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        double Zorigin, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        double Xdir, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        double Ydir, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        double Zdir);
        
        /// <summary>
        /// Returns nothing directly. The six out parameters are filled as two coordinate triples,
        /// (x1, y1, Z1) and (x2, y2, Z2), so a caller declares six double variables and reads them
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Same six-out shape as Range but with its own DispId, 5048 against 5014, so the two are
        /// distinct server calls and nothing here ties their results together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5048)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Boolean property with get and put both on DispId 5007, sent as a VARIANT_BOOL like
        /// ShowDimensions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5007)]
        bool Suppress
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5007)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5007)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and has no result; the call acts on the COM object behind this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Returns a FeatureStatusConstants value and also hands back Description as a VARIANT,
        /// which is what UnmanagedType.Struct means on an object parameter. Optional only marks the
        /// parameter optional in COM metadata; C# still requires an out argument. SpecialName makes
        /// this a property-style accessor like get_Faces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        FeatureStatusConstants get_Status([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Same signature as get_Status, but an ordinary method with its own DispId 5057, so it is
        /// a separate server call rather than an accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5057)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Getter-only. The integer the server returns is converted to the FeatureTypeConstants
        /// enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8218)]
        FeatureTypeConstants Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(8218)]
            get;
        }
        
        /// <summary>
        /// Returned as an IDispatch object that callers cast before use. get_IsAttributeSetPresent
        /// checks a single set by name without going through this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Takes the set name as a BSTR and returns the server's bool. Because of SpecialName it is
        /// the accessor of a parameterized property, called from C# as
        /// get_IsAttributeSetPresent(name).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Passes a FaceStyle as a typed interface pointer. GetStyle reads a style through a
        /// different DispId, 5028, so setting and getting are two separate methods rather than one
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        /// <summary>
        /// Marshaled as UnmanagedType.Interface, so the result is already typed as FaceStyle and
        /// needs no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// From here to GetCutSizeValues the DispIds sit in the 1201 to 1212 block, apart from the
        /// 5000-range ids of the common members. Doubles pass unchanged as VT_R8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1201)]
        double Thickness
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1201)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1201)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A 32-bit int read and written through one DispId. There is no range check on this side,
        /// so any int value reaches the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1202)]
        int AccuracyFactor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1202)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1202)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns the direction as three out doubles rather than as a vector object.
        /// SetDrawDirection takes the same three values in the same X, Y, Z order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetDrawDirection(out double DrawDirectionX, out double DrawDirectionY, out double DrawDirectionZ);
        
        /// <summary>
        /// Each component is In-only. No normalization or zero-length check happens here, so (0, 0,
        /// 0) reaches the server exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetDrawDirection(
                        [System.Runtime.InteropServices.InAttribute()] 
                        double DrawDirectionX, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        double DrawDirectionY, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        double DrawDirectionZ);
        
        /// <summary>
        /// The lower-case name is used as it stands. It does not affect the call, which goes by
        /// DispId 1205.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1205)]
        double offsetDistance
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1205)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1205)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Boolean get and put on DispId 1206, sent as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1206)]
        bool RemoveLoopsOption
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1206)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1206)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FaceArray is ref, marked In and Out, and marshaled as a SAFEARRAY of IDispatch pointers.
        /// The server may therefore replace the array, so read it from the variable after the call
        /// rather than from a reference saved before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetInputFaces(
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.OutAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
                        ref System.Array FaceArray);
        
        /// <summary>
        /// The face count nNumFaces travels as its own argument next to the SAFEARRAY, and nothing
        /// on this side compares it with FaceArray.Length. For three faces a caller passes 3
        /// together with a three-element array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetInputFaces(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int nNumFaces, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
                        ref System.Array FaceArray);
        
        /// <summary>
        /// Plain double get and put on DispId 1209, with no range check here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1209)]
        double HardeningCoefficient
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1209)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1209)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Plain double get and put on DispId 1210, with no range check here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1210)]
        double StrengthCoefficient
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1210)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(1210)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Writes two doubles and four bools in one call. Dispatch binds arguments by position, so
        /// the order MaxCutSizeX, MaxCutSizeY, ShowRangeBox, AlarmOnX, AlarmOnY, UseDefaultValues
        /// must match the server's parameter list. Its DispId, 1212, is one above the getter's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetCutSizeValues(
                        [System.Runtime.InteropServices.InAttribute()] 
                        double MaxCutSizeX, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        double MaxCutSizeY, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        bool ShowRangeBox, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        bool AlarmOnX, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        bool AlarmOnY, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        bool UseDefaultValues);
        
        /// <summary>
        /// All six results come back through out parameters in the same order SetCutSizeValues
        /// takes them. For example, GetCutSizeValues(out x, out y, out box, out ax, out ay, out
        /// def) can be followed by SetCutSizeValues(x, y, box, ax, ay, def).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetCutSizeValues(out double MaxCutSizeX, out double MaxCutSizeY, out bool ShowRangeBox, out bool AlarmOnX, out bool AlarmOnY, out bool UseDefaultValues);
        
        /// <summary>
        /// TargetFeature is marshaled as IDispatch, so the managed argument must be something the
        /// runtime can expose through IDispatch, such as another COM wrapper. InsertBefore is sent
        /// as a bool alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Reorder(
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                        object TargetFeature, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        bool InsertBefore);
        
        /// <summary>
        /// Takes no arguments and has no result; it acts on the COM object behind this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RollToFeature();
        
        /// <summary>
        /// The property and its type share the name SuppressVariable, which C# resolves as the type
        /// in this declaration. Only a getter exists, returning a typed interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        SuppressVariable SuppressVariable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5045)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Getter-only, returning a ModelingModeConstants value. It is the last member, but adding
        /// members after it does not disturb existing calls, since binding uses DispIds rather than
        /// declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5056)]
        ModelingModeConstants ModelingModeType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [System.Runtime.InteropServices.DispIdAttribute(5056)]
            get;
        }
    }
}
