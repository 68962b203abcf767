/*
 * Declares a COM dispatch interface through which .NET code drives one rebend feature object of
 * the part model. The application supplies the implementation, and each member is reached at run
 * time through IDispatch by its DispId. The members cover the feature's identity and names,
 * topology queries that return untyped dispatch objects, status and suppression, its place in the
 * feature list, face style and attribute sets. Every getter and setter pair sits under one shared
 * DispId, and that pairing is what lets the server treat them as a single property.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// The Guid is the interface identity used when a COM object is cast to this type.
    /// InterfaceIsIDispatch sends every call through IDispatch by each member's DispId rather than
    /// by vtable slot, so member order here does not matter but each DispId does.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("E1F51007-178A-11D1-BC13-08003641AB02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Rebend
    {
        /// <summary>
        /// Application and Parent use DispIds 3 and 4, the same ids the collection interfaces below
        /// use. Application comes back as a typed interface; Parent comes back only as an untyped
        /// dispatch object that the caller must cast.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Name has a get and a set under one DispId. A setter given a different DispId would call
        /// a different member on the server. The string crosses as a BStr in both directions.
        /// </summary>
        [DispId(16397)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16397)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(16397)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes COM see this indexer as the property Edges, while C# callers write
        /// rebend[edgeType]. The result is an untyped dispatch object for the chosen query type.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(16398)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16398)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Faces is a parameterized property too, but it is declared as a plain get_ method marked
        /// SpecialName. C# callers therefore call get_Faces(type) directly instead of using indexer
        /// syntax.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(16399)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The ray is passed by value as an origin (xOrigin, yOrigin, Zorigin) and a direction
        /// (Xdir, Ydir, Zdir), and the matching faces come back as an untyped dispatch object. For
        /// example, origin 0,0,0 with direction 0,0,1 casts along the positive Z axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(16400)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_FacesByRay([System.Runtime.InteropServices.InAttribute] double xOrigin, [System.Runtime.InteropServices.InAttribute] double yOrigin, [System.Runtime.InteropServices.InAttribute] double Zorigin, [System.Runtime.InteropServices.InAttribute] double Xdir, [System.Runtime.InteropServices.InAttribute] double Ydir, [System.Runtime.InteropServices.InAttribute] double Zdir);
        
        /// <summary>
        /// Range returns nothing directly. It fills six out doubles, which the parameter names
        /// group as a first point (x1, y1, Z1) and a second point (x2, y2, Z2), so the caller must
        /// supply six variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16401)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Suppress reads and writes a bool under DispId 16402, which its getter and setter share.
        /// </summary>
        [DispId(16402)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16402)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [System.Runtime.InteropServices.DispIdAttribute(16402)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16404)]
        void Delete();
        
        /// <summary>
        /// TargetFeature crosses as an untyped dispatch object, so any feature interface the caller
        /// holds can be passed. InsertBefore picks which side of that target this feature is placed
        /// on.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16406)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        [DispId(16410)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16410)]
            get;
        }
        
        /// <summary>
        /// get_Status and GetStatusEx both return a FeatureStatusConstants value and fill an
        /// optional out Description marshaled as a VARIANT (UnmanagedType.Struct). The description
        /// therefore arrives as a boxed object whose type the caller must check, and the two
        /// methods differ here only in DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(16411)]
        FeatureStatusConstants get_Status([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5057)]
        FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);
        
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Tests for one attribute set by its BStr name and returns a bool, in a single call
        /// instead of a search through the AttributeSets object above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(65532)]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// SetStyle and GetStyle both pass the style as the typed FaceStyle interface, so a style
        /// read with GetStyle can be handed straight back to SetStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5019)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5028)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5031)]
        void RollToFeature();
        
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5045)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5056)]
            get;
        }
        
        /// <summary>
        /// The count comes back through NumDimensions and the items through Dimensions. Dimensions
        /// is a SAFEARRAY of dispatch pointers marshaled In and Out by ref, so the array the caller
        /// passed in may be replaced by the one the server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16412)]
        void GetDimensions(out int NumDimensions, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only BStr strings with no setter,
        /// unlike Name, which can be assigned.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5046)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5047)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5049)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Visible, like Suppress and Name, shares one DispId between its get and its set.
        /// </summary>
        [DispId(5055)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5055)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [System.Runtime.InteropServices.DispIdAttribute(5055)]
            set;
        }
    }
}
