/*
 * Declares the managed view of a COM dual interface for a scale-body feature, so .NET code can
 * call the native object either through its vtable or late-bound through IDispatch using the
 * DispId numbers. Every member is an InternalCall with no managed body: the runtime forwards each
 * call to the COM object and converts arguments as the marshaling attributes say, turning BSTRs
 * into strings and IDispatch pointers into object. The members fall into general feature handling
 * (owner, names, topology queries, status, suppression, ordering) and scale settings: a uniform
 * factor, three per-axis factors, a key point and the bodies being scaled. No state is held on the
 * managed side, so every read goes back to the COM object.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The GUID must equal the native interface's IID, because the runtime uses it to query the COM
    /// object when casting to this type; with ComImport, declaration order defines the vtable
    /// slots, so members must not be reordered, added or removed.
    /// </summary>
    [GuidAttribute("127C26CF-603D-41C6-BE79-5BE3265ADCB7")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    public interface _IScaleBodyFeatureAuto
    {
        
        /// <summary>
        /// DispId values are the numbers late-bound IDispatch callers use; changing one breaks
        /// those callers even though vtable calls would still work.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Application comes back as the typed interface pointer, while Parent below is
            // marshaled as a plain IDispatch and surfaces only as object.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5002)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Name is readable and writable, with strings marshaled as BSTR in both directions;
        /// DisplayName, SystemName and EdgebarName below are read-only.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(5046)]
        string DisplayName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// C# allows a property with a parameter only as an indexer, so the Edges property that
        /// takes a topology query type becomes an indexer, and IndexerName keeps its emitted name
        /// as Edges.
        /// </summary>
        [IndexerNameAttribute("Edges")]
        [DispId(5011)]
        object this[[InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Faces takes the same parameter type as Edges, and a type cannot have two indexers with
        /// one signature, so it is exposed as its raw get_ accessor; SpecialName marks it as an
        /// accessor.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        object get_Faces([InAttribute()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The ray is passed as an origin point followed by a direction, each as three doubles in
        /// x, y, z order, and the result comes back as an untyped IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        object get_FacesByRay(
                    [InAttribute()] double xOrigin, 
                    [InAttribute()] double yOrigin, 
                    [InAttribute()] double Zorigin, 
                    [InAttribute()] double Xdir, 
                    [InAttribute()] double Ydir, 
                    [InAttribute()] double Zdir);
        
        /// <summary>
        /// The six out values form two x, y, z points filled in by the COM object; callers must
        /// supply all six variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(
                    out double x1, 
                    out double y1, 
                    out double Z1, 
                    out double x2, 
                    out double y2, 
                    out double Z2);
        
        /// <summary>
        /// ExactRange has the same six-out shape as Range and returns its two points in the same
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExactRange(
                    out double x1, 
                    out double y1, 
                    out double Z1, 
                    out double x2, 
                    out double y2, 
                    out double Z2);
        
        [DispId(5007)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Status takes a parameter, so it appears as a get_ method; Description is an out VARIANT
        /// that comes back boxed in object, and although Optional lets late-bound callers omit it,
        /// C# callers must still pass an out variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SolidEdgeConstants.FeatureStatusConstants get_Status(
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx(
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TargetFeature is passed as IDispatch, and InsertBefore chooses whether this feature goes
        /// before or after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder(
                    [InAttribute()]
                    [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, 
                    [InAttribute()] bool InsertBefore);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        [DispId(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(65529)]
        object AttributeSets
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The check takes an attribute-set name as a BSTR, which is why it is a get_ method rather
        /// than a plain property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsAttributeSetPresent(
                    [InAttribute()]
                    [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(31)]
        double UniformScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Three per-axis factors cannot fit one property value, so NonUniformScale is exposed as a
        /// get/put method pair, read here through three out doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_NonUniformScale(
                    out double dXScale, 
                    out double dYScale, 
                    out double dZScale);
        
        /// <summary>
        /// The setter receives the x, y and z factors in the same order the getter returns them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_NonUniformScale(
                    [InAttribute()] double dXScale, 
                    [InAttribute()] double dYScale, 
                    [InAttribute()] double dZScale);
        
        /// <summary>
        /// The key point is exchanged as an untyped IDispatch object in both directions.
        /// </summary>
        [DispId(34)]
        object ScaleKeyPoint
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Both parameters are in/out by ref: the caller supplies an int and an Array variable, and
        /// the object writes back the body count and a SAFEARRAY of IDispatch bodies, which arrives
        /// as an Array of objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ScaleBodies(
                    [InAttribute()]
                    [OutAttribute()] ref int NumberOfBodies, 
                    [InAttribute()]
                    [OutAttribute()]
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array arrBodies);
        
        /// <summary>
        /// The count goes by value while the array still travels by ref as a SAFEARRAY of
        /// IDispatch; they are separate arguments, so nothing on the managed side ties
        /// NumberOfBodies to the array's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_ScaleBodies(
                    [InAttribute()] int NumberOfBodies, 
                    [InAttribute()]
                    [OutAttribute()]
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array arrBodies);
    }
}
