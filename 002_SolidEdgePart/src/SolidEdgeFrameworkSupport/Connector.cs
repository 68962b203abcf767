/*
 * Declares a late-bound COM view of a connector object. Besides the usual links to the
 * application, parent and document, its name, key, layer and attribute sets, it has copy, cut,
 * delete, select and stacking calls and a way to read out its key points. Its shape is handled
 * through Get/Set method pairs: connector type, the objects and key points its start, end and
 * centre attach to, free start and end points, terminator types, flip state and jump radius.
 * Getters return through out parameters, and each setter takes the same values in the same order,
 * so a value read can be written straight back.
 */
namespace SolidEdgeFrameworkSupport
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport and this GUID bind the interface to the server's dispinterface, so a Connector is
    /// obtained by casting a COM object from the host, not constructed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9C470E2F-5274-4B46-8D2A-5DEB082D8CFC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Connector
    {
        /// <summary>
        /// The DispIds from 8293 to 8301 differ from the ones the same-named members use on
        /// ComponentImage2d, such as 3 and 4, so declarations cannot be copied between the
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8293)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(8293)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(8294)]
        int Index
        {
            [System.Runtime.InteropServices.DispIdAttribute(8294)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this C# indexer as a parameterised Name property to other languages,
        /// so C# reads it as connector[recurse]. Recurse is an optional VARIANT, but C# indexer
        /// syntax needs at least one argument, so pass Type.Missing to send it as absent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8295)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("Name")]
        string this[[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] object Recurse]
        {
            [System.Runtime.InteropServices.DispIdAttribute(8295)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parent comes back as a bare IDispatch object with no fixed type, so cast it or use
        /// dynamic. The same holds for Document below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8296)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(8296)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Type is a plain int under its own DispId, separate from GetConnectorType, which returns
        /// a ConnectorTypeConstants value. Nothing here shows that the two report the same thing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8297)]
        int Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(8297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ZOrder has no setter. In this interface the stacking position changes only through
        /// BringToFront, BringForward, SendToBack and SendBackward, so read ZOrder again after
        /// calling them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8299)]
        int ZOrder
        {
            [System.Runtime.InteropServices.DispIdAttribute(8299)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// C# requires every indexer in a type to share one IndexerName, and Name already holds
        /// that here, so Key's getter stays a SpecialName method called as get_Key(...). Its
        /// Recurse argument is an optional VARIANT, and when it is left out C# passes Type.Missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8300)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_Key([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] object Recurse);

        [System.Runtime.InteropServices.DispIdAttribute(8301)]
        object Document
        {
            [System.Runtime.InteropServices.DispIdAttribute(8301)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing, and an error comes back as an
        /// exception from the COM call rather than as a result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686474)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();

        [System.Runtime.InteropServices.DispIdAttribute(1610686475)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();

        [System.Runtime.InteropServices.DispIdAttribute(1610686476)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Range returns four out doubles in the order x-minimum, y-minimum, x-maximum, y-maximum.
        /// Only x and y are given, unlike the point methods below, which also carry z.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686481)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

        /// <summary>
        /// The four stacking calls take no arguments, and in this interface ZOrder is the only way
        /// to see what they did.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686484)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront();

        [System.Runtime.InteropServices.DispIdAttribute(1610686485)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringForward();

        [System.Runtime.InteropServices.DispIdAttribute(1610686486)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack();

        [System.Runtime.InteropServices.DispIdAttribute(1610686487)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendBackward();

        /// <summary>
        /// Select takes no arguments, so its target is this connector alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610686488)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();

        /// <summary>
        /// KeyPointCount is an int. When it is used as the loop limit for GetKeyPoint, note that
        /// this declaration does not fix whether Index starts at 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24577)]
        int KeyPointCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(24577)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// GetKeyPoint takes Index in and returns five values through out parameters: the x, y and
        /// z position, the key point's type taken from a constants enum, and its HandleType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24578)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetKeyPoint([System.Runtime.InteropServices.InAttribute()] int Index, out double x, out double y, out double z, out SolidEdgeConstants.KeyPointType KeypointType, out SolidEdgeFrameworkSupport.HandleType HandleType);

        /// <summary>
        /// Style returns a DimStyle here, not the GeometryStyle2d that ComponentImage2d returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        SolidEdgeFrameworkSupport.DimStyle Style
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The connector type is read and written through a method pair rather than a property. The
        /// out enum takes whatever integer the server sends, even one that matches no named member
        /// of ConnectorTypeConstants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetConnectorType(out SolidEdgeFrameworkSupport.ConnectorTypeConstants ConnectorType);

        /// <summary>
        /// SetConnectorType sends the enum's integer, so seStepConnector crosses as 3. A cast such
        /// as (ConnectorTypeConstants)9 also compiles and is sent as it stands, since nothing here
        /// checks it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetConnectorType([System.Runtime.InteropServices.InAttribute()] SolidEdgeFrameworkSupport.ConnectorTypeConstants ConnectorType);

        /// <summary>
        /// GetStartElement returns StartObj as a bare IDispatch object, together with an x, y, z
        /// position and the key point index that goes with it, so cast StartObj or use dynamic
        /// before touching its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetStartElement([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object StartObj, out double x, out double y, out double z, out int StartKeyPointIndex);
        
        /// <summary>
        /// SetStartElement takes the same five values in the order GetStartElement returns them, so
        /// the output of one can be passed straight to the other. StartObj crosses as an IDispatch
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStartElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object StartObj, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] int StartKeyPointIndex);

        /// <summary>
        /// The end-element pair has the same five-value shape and order as the start pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEndElement([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object EndObj, out double x, out double y, out double z, out int EndKeyPointIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEndElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object EndObj, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] int EndKeyPointIndex);

        /// <summary>
        /// The centre pair follows the same five-value shape, with CenterKeyPointIndex sent
        /// alongside CenterObj.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCenterElement([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object CenterObj, out double x, out double y, out double z, out int CenterKeyPointIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCenterElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CenterObj, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] int CenterKeyPointIndex);

        /// <summary>
        /// GetStartPoint and GetEndPoint return only a position, with no object and no key point
        /// index, and they carry z even though Range reports only x and y.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetStartPoint(out double x, out double y, out double z);
        
        /// <summary>
        /// Unlike SetStartElement, SetStartPoint passes no object and no key point index, only
        /// three coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStartPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEndPoint(out double x, out double y, out double z);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEndPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);

        /// <summary>
        /// The start and end terminator types are separate Get/Set pairs, each carrying a
        /// DimTermTypeConstants value, so each end is read and written on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetStartTerminatorType(out SolidEdgeFrameworkSupport.DimTermTypeConstants StartTermType);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStartTerminatorType([System.Runtime.InteropServices.InAttribute()] SolidEdgeFrameworkSupport.DimTermTypeConstants StartTermType);

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEndTerminatorType(out SolidEdgeFrameworkSupport.DimTermTypeConstants EndTermType);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEndTerminatorType([System.Runtime.InteropServices.InAttribute()] SolidEdgeFrameworkSupport.DimTermTypeConstants EndTermType);

        /// <summary>
        /// The flip state crosses IDispatch as a COM boolean, so true is sent as VARIANT_BOOL -1
        /// and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFlipState(out bool FlipState);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFlipState([System.Runtime.InteropServices.InAttribute()] bool FlipState);

        /// <summary>
        /// The jump radius is read into an out double and written by value, and nothing here checks
        /// the sign or range of the value sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetJumpRadius(out double JumpRadius);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetJumpRadius([System.Runtime.InteropServices.InAttribute()] double JumpRadius);
        
        /// <summary>
        /// Unlike the Get/Set method pairs above, TextScale is a read-write property, so it is
        /// assigned directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12297)]
        double TextScale
        {
            [System.Runtime.InteropServices.DispIdAttribute(12297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12297)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Layer is a read-write BSTR under DispId 23, whereas ComponentImage2d uses DispId 6 for
        /// its Layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string Layer
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// PromoteToCurrentVersion takes and returns nothing, so its effect can only be seen by
        /// reading the connector's other members afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PromoteToCurrentVersion();


        /// <summary>
        /// AttributeSets returns a bare IDispatch object, so cast it or use dynamic.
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
        /// Because every C# indexer in a type must share one IndexerName and Name already holds it
        /// here, IsAttributeSetPresent stays a SpecialName method. Call
        /// get_IsAttributeSetPresent(name) rather than the image[name] form that ComponentImage2d
        /// allows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name);
    }
}
