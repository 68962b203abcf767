/*
 * Declares two COM interfaces for swept cutouts: one for a single cutout feature and one for the
 * collection that creates and lists them. The feature interface reads names, topology queries,
 * ranges and status. It also offers Suppress, Delete, Reorder and RollToFeature. The collection's
 * Add returns a new feature typed as that interface. Members have no managed body and are
 * dispatched by vtable position, so their order must not change.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    using SolidEdgeGeometry;
    
    
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [GuidAttribute("C286C2FA-D5D8-49E6-92F8-BBE13E3D30D3")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    public interface _ISolidSweptCutoutAuto
    {
        [DispId(3)]
        Application Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A bool in a COM interop signature marshals by default as VARIANT_BOOL, so true and false
        /// cross as the 16-bit values COM expects. The same holds for Suppress and the bool
        /// arguments below.
        /// </summary>
        [DispId(5002)]
        bool ShowDimensions
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Name is marshalled as a BSTR in both directions. DisplayName, SystemName and EdgebarName
        /// below are read-only and also return BSTRs.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(5046)]
        string DisplayName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this the C# indexer while keeping Edges as the metadata name. C#
        /// allows one indexer name per type, so Faces, FacesByRay and IsAttributeSetPresent, which
        /// also take arguments, are declared as SpecialName get_ methods instead.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In()] FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// All six doubles are passed by value in the declared order. The result arrives as a raw
        /// IDispatch in an object, which callers must cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Results come back through six out parameters in declared order, x1, y1, Z1 then x2, y2,
        /// Z2, so C# callers must supply all six variables. ExactRange has the same shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [DispId(5007)]
        bool Suppress
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Optional lets late-bound callers omit Description, but a C# caller of this vtable method
        /// must still pass an out variable. That variable receives a VARIANT converted to object.
        /// GetStatusEx below has the same signature.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TargetFeature travels as an IDispatch, so the marshaller accepts any COM object.
        /// InsertBefore crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Name goes in as a BSTR, and the VARIANT_BOOL result is converted to bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Within this interface, existing cutouts are read only through Count and GetEnumerator, and
    /// Add is the only member that creates one.
    /// </summary>
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [GuidAttribute("9B732D3F-B864-4F81-BF1C-A1201B1FE636")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    public interface _ISolidSweptCutoutsAuto
    {
        [DispId(3)]
        Application Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [TypeLibFunc(((short)(65)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// All five geometry arguments are untyped objects sent as IDispatch, so the compiler
        /// cannot check what is passed. The result is typed as the feature interface above, so its
        /// members are callable without a cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ISolidSweptCutoutAuto Add([In()] [MarshalAs(UnmanagedType.IDispatch)] object pTargetBody, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pToolBody, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pPath, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pRotationAxis, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pLockDirection, [In()] bool bToolOnPath, [In()] bool bProtrusion);
    }
}
