/*
 * Declares COM dispatch interfaces for a Solid Edge part: Unbend for a single unbend feature, and
 * Unbends for the collection that holds, finds and creates them. Each member is called late-bound
 * through IDispatch by its DispId, so the DispId, not the member's position or name, decides which
 * server member runs. The MarshalAs attributes set how values cross the boundary: strings as BSTR,
 * objects as IDispatch or typed interfaces, and variants as Struct. A caller usually gets an
 * Unbend from Unbends.Item, Unbends.Add or enumeration, then reads or changes it through its
 * properties.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// DispatchInterface Unbend
    /// </summary>
    [ComImport()]
    [Guid("4EE0AC20-1300-11D1-BC10-08003641AB02")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Unbend
    {
        
        /// <summary>
        /// Delete
        /// </summary>
        [DispId(16404)]
        void Delete();
        
        /// <summary>
        /// GetDimensions
        /// </summary>
        [DispId(16412)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// GetStatusEx
        /// </summary>
        [DispId(5057)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Out, Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// GetStyle
        /// </summary>
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        /// RollToFeature
        /// </summary>
        [DispId(5031)]
        void RollToFeature();
        
        /// <summary>
        /// SetStyle
        /// </summary>
        [DispId(5019)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        /// <summary>
        /// Application
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The getter repeats the property's DispId so that the read goes to the same dispatch
            // member, and the returned COM pointer is wrapped as the typed Application interface
            // rather than a bare object.
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // Parent is typed only as object and marshaled as IDispatch, so callers must cast it
            // or use late binding to reach the owning object's members.
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Name
        /// </summary>
        [DispId(16397)]
        string Name
        {
            // The BSTR the server returns is converted to a managed string, and the accessor's
            // DispId matches the property's.
            [DispId(16397)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter shares DispId 16397 with the getter, because IDispatch tells a read from
            // a write by its invoke flags, not by a separate id; the new name is passed in only,
            // as a BSTR.
            [DispId(16397)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Edges
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        [DispId(16398)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            // IndexerName exposes this indexer as Edges, and the enum argument selects which
            // topology query runs. The result comes back as an untyped IDispatch object the caller
            // must cast.
            [DispId(16398)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Faces
        /// </summary>
        [DispId(16399)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// FacesByRay
        /// </summary>
        [DispId(16400)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Range
        /// </summary>
        [DispId(16401)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Suppress
        /// </summary>
        [DispId(16402)]
        bool Suppress
        {
            // The bool has no MarshalAs, so COM interop's default for dispatch interfaces,
            // VARIANT_BOOL, applies.
            [DispId(16402)]
            get;
            // Writing Suppress goes through the same DispId as reading it, with the value passed
            // in only.
            [DispId(16402)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Reorder
        /// </summary>
        [DispId(16406)]
        void Reorder([In(), MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        /// <summary>
        /// Type
        /// </summary>
        [DispId(16410)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            // Read-only, so there is no setter here; the server's integer comes back as a
            // FeatureTypeConstants value.
            [DispId(16410)]
            get;
        }
        
        /// <summary>
        /// Status
        /// </summary>
        [DispId(16411)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Out, Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// AttributeSets
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            // The attribute sets object arrives as plain IDispatch, and get_IsAttributeSetPresent
            // is a separate way to test for a set by name.
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IsAttributeSetPresent
        /// </summary>
        [DispId(65532)]
        bool get_IsAttributeSetPresent([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// SuppressVariable
        /// </summary>
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            // The result is wrapped as the SuppressVariable interface from this namespace, since
            // the name is not qualified.
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ModelingModeType
        /// </summary>
        [DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            // Read-only enum from this namespace; there is no setter declared.
            [DispId(5056)]
            get;
        }
        
        /// <summary>
        /// DisplayName
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            // Read-only BSTR converted to a managed string, separate from the writable Name
            // property.
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SystemName
        /// </summary>
        [DispId(5047)]
        string SystemName
        {
            // Read-only BSTR returned under its own DispId, distinct from both Name and
            // DisplayName.
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// EdgebarName
        /// </summary>
        [DispId(5049)]
        string EdgebarName
        {
            // Another read-only name string, marshaled from BSTR like the two above.
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Visible
        /// </summary>
        [DispId(5055)]
        bool Visible
        {
            // Read and write share DispId 5055, and the bool uses the default VARIANT_BOOL
            // marshaling like Suppress.
            [DispId(5055)]
            get;
            // The setter takes the new visibility as an in-only value.
            [DispId(5055)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// DispatchInterface Unbends
    /// </summary>
    [ComImport()]
    [Guid("4EE0AC21-1300-11D1-BC10-08003641AB02")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface Unbends : System.Collections.IEnumerable
    {
        
        // Methods:
        
        /// <summary>
        /// GetEnumerator
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.Unbend Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Add
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.Unbend Add([In(), MarshalAs(UnmanagedType.IDispatch)] object pFace, [In(), MarshalAs(UnmanagedType.IDispatch)] object pBends);
        
        // Properties:
        
        /// <summary>
        /// Application
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The collection reports the same Application through DispId 3, typed as the
            // Application interface.
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // As on Unbend, Parent comes back untyped through IDispatch and needs a cast.
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Count
        /// </summary>
        [DispId(5)]
        int Count
        {
            // Count is read-only and is what a caller checks before indexing the collection
            // through Item.
            [DispId(5)]
            get;
        }
    }
}
