/*
 * Declares the late-bound COM dispatch interface through which managed code reads and edits one
 * mirror feature held by the host application. Every member is routed through IDispatch by its
 * DispId, so the numbers, not the member names, select what the host runs. The attributes only
 * describe how strings, variants, dispatch pointers and safe arrays cross the boundary. Nothing is
 * stored on the managed side: each property read or method call goes back to the live host object.
 */
namespace SolidEdgePart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// ComImport means the runtime never builds an implementation of this interface, so instances
    /// come only from the host, for example from the collection's Item or Add.
    /// </summary>
    [ComImport()]
    [Guid("3F1B4A25-E8A1-11D4-BB96-00C04F79BEA5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface WeldMirror
    {
        /// <summary>
        /// Application comes back as a typed interface wrapper, while Parent is typed as object
        /// because it is marshalled as a bare IDispatch; callers must cast it or use late binding
        /// to reach its members.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Name is the only string property in this interface with a setter, and the value crosses
        /// as a BSTR in both directions; DisplayName, SystemName and EdgebarName are read-only.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// C# cannot declare a named property that takes an argument, so IsAttributeSetPresent is
        /// exposed as an indexer renamed through IndexerName; from C# it is called as
        /// mirror["setName"], with the name passed as a BSTR.
        /// </summary>
        [DispId(65532)]
        [IndexerName("IsAttributeSetPresent")]
        bool this[[MarshalAs(UnmanagedType.BStr)] [In()] string Name]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(65532)]
            get;
        }
        
        /// <summary>
        /// ShowDimensions and Suppress are read/write flags, and each setter is a dispatch
        /// property-put on the same DispId as its getter.
        /// </summary>
        [DispId(5002)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5002)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5002)]
            [param: In()]
            set;
        }
        
        [DispId(5007)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5007)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5007)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5008)]
        void Delete();
        
        /// <summary>
        /// The SpecialName get_ prefix marks a property that takes an argument, which C# can only
        /// express as a method. Description is an optional VARIANT out parameter, so the call
        /// returns the status constant and also fills Description with an object whose runtime type
        /// the host decides.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5010)]
        [SpecialName()]
        FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// GetStatusEx has the same signature as get_Status but a separate DispId, so it reaches a
        /// different host entry point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5057)]
        FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(16395)]
        object PatternPlane
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16395)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(16397)]
        int NumberInputFeatures
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16397)]
            get;
        }
        
        /// <summary>
        /// The array is passed by ref and marked In and Out, so the host may fill or replace it
        /// with a SAFEARRAY of dispatch pointers. The element count can be read beforehand from
        /// NumberInputFeatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16398)]
        void GetInputFeatures([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array InputFeatures);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5019)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        /// <summary>
        /// GetStyle returns the same typed FaceStyle interface that SetStyle accepts, both passed
        /// as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8218)]
            get;
        }
        
        /// <summary>
        /// Edges, Faces and FacesByRay are parameterized properties shown as get_ methods, and each
        /// returns a bare dispatch object rather than a typed collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5011)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Edges([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5012)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The six doubles are sent in order as the three origin coordinates followed by the three
        /// direction components, as their names give.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5013)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Range and ExactRange share a signature and fill six out doubles, named as two x, y, Z
        /// triples; because they are out parameters, nothing needs to be initialised before the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5014)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5048)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Transforms is marshalled as a VARIANT and converted to object, so its runtime type
        /// depends on what the host puts in it.
        /// </summary>
        [DispId(16400)]
        object Transforms
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16400)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }
}
