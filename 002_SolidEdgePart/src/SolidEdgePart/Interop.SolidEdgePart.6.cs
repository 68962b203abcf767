/*
 * Declares dispatch-based COM interfaces through which managed code calls an external automation
 * server. DeleteBlend and DeleteFace describe feature objects that share a common core of naming,
 * topology queries, suppression, ordering, status, style and attribute members. DeleteBlends is an
 * enumerable collection whose Item and Add return DeleteBlend objects. None of these members has
 * managed code: the runtime routes each call to the server by its DispId, so an object from the
 * server can be cast to one of these interfaces and used directly. DeleteFace adds face selection
 * and a Heal setting whose values come from DeleteFaceConstants.
 */
namespace SolidEdgePart
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using SolidEdgeConstants;
    
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM type rather than defining a
    /// new one. Changing the Guid, or any DispId below, makes casts or calls reach a different
    /// server member or fail.
    /// </summary>
    [TypeLibType(4096)]
    [Guid("2D403367-58CF-11D4-A5CE-00C04FA154F6")]
    [InterfaceType(2)]
    [ComImport()]
    public interface DeleteBlend
    {
        /// <summary>
        /// The owning application object is marshaled back as a COM interface pointer. Its DispId
        /// is 2 here but 3 on DeleteBlends, because dispatch IDs are numbered separately for each
        /// interface.
        /// </summary>
        [DispId(2)]
        SolidEdgeFramework.Application Application
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The parent is typed only as object and marshaled as IDispatch, so callers must cast it
        /// to the interface they expect.
        /// </summary>
        [DispId(3)]
        object Parent
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is the only string property on this interface with both a getter and a setter.
        /// Values cross the boundary as BSTRs in both directions.
        /// </summary>
        [DispId(4)]
        string Name
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// C# allows only one parameterized property, the indexer, so the topology query is written
        /// as blend[EdgeType]. IndexerName exposes it to other languages as a property named Edges.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a parameterized property on the COM side. Because C# can express only one of
        /// those as an indexer, the face query appears here as a plain get_ method taking the same
        /// query-type enum.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The six doubles form an origin point followed by a direction vector. The server decides
        /// which faces the ray selects, and the result comes back as an untyped IDispatch object.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Returns two points as six out doubles: x1, y1, Z1 form the first point and x2, y2, Z2
        /// form the second. All six must be received, even if only one point is needed.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Suppression is read and written as a plain bool through the same DispId.
        /// </summary>
        [DispId(9)]
        bool Suppress
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// TargetFeature is passed as IDispatch, so any COM feature object may be supplied.
        /// InsertBefore picks which side of that target the server places this feature.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        [DispId(12)]
        FeatureTypeConstants Type
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The status is the return value, and Description is an optional out VARIANT. Callers in
        /// C# must still supply an out variable and check what type it holds.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// This call has the same signature as get_Status but a separate DispId, so the two reach
        /// distinct server members.
        /// </summary>
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Attribute sets come back untyped through IDispatch.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The name is passed as a BSTR and the presence check comes back as a bool. DispIds 65529
        /// and 65532 must stay as they are to match the server.
        /// </summary>
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// SetStyle and GetStyle exchange a face style as a COM interface pointer rather than
        /// IDispatch, so the value must implement SolidEdgeFramework.FaceStyle.
        /// </summary>
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        /// <summary>
        /// The property and its type share the name SuppressVariable. Inside this interface the
        /// bare name refers to the property, so other code that names the type here must qualify
        /// it.
        /// </summary>
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [DispId(5056)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// NumDimensions receives the count. Dimensions is marshaled in and out as a SAFEARRAY of
        /// IDispatch, so the caller passes an Array reference that may be replaced when the call
        /// returns.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only BSTR strings, each under its own
        /// DispId.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Visibility is read and written as a bool through DispId 5055, in the same way as
        /// Suppress.
        /// </summary>
        [DispId(5055)]
        bool Visible
        {
            [DispId(5055)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(5055)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// DefaultMember makes Item the default member for late-bound callers. Inheriting IEnumerable
    /// lets foreach walk the collection through GetEnumerator below.
    /// </summary>
    [TypeLibType(4096)]
    [Guid("2D403366-58CF-11D4-A5CE-00C04FA154F6")]
    [DefaultMember("Item")]
    [InterfaceType(2)]
    [ComImport()]
    public interface DeleteBlends : System.Collections.IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Count is read-only, and nothing here fixes whether Item indexes from zero or one, so
        /// that choice belongs to the server.
        /// </summary>
        [DispId(5)]
        int Count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler converts the
        /// server's IEnumVARIANT into a .NET IEnumerator. The two string literals join into one
        /// assembly-qualified type name, so a break inside a literal must not change the text.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is wrapped in a VARIANT, so any value can be passed and the server decides how to
        /// interpret it. The result is cast to DeleteBlend through the interface pointer.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgePart.DeleteBlend Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Blends to delete are passed as one untyped IDispatch object, and the new DeleteBlend
        /// feature comes back as a typed interface.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgePart.DeleteBlend Add([In()] [MarshalAs(UnmanagedType.IDispatch)] object BlendsToDelete);
    }

    /// <summary>
    /// Members up to DispId 13 and from 5019 onward match those of DeleteBlend, DispIds included.
    /// Code written against both therefore uses the same numbers for the shared members.
    /// </summary>
    [Guid("4E9AE24E-1ABE-11D4-A9A5-00C04F79B2B4")]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    [ComImportAttribute()]
    public interface DeleteFace
    {
        /// <summary>
        /// Attributes here appear in a different order from DeleteBlend, which does not change
        /// marshaling. Only the DispId and MarshalAs values matter.
        /// </summary>
        [DispId(2)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(3)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(4)]
        string Name
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// This is the same Edges indexer as on DeleteBlend, so C# callers write face[EdgeType].
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5)]
        object this[[In]SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_Faces([In]SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_FacesByRay([In]double xOrigin, [In]double yOrigin, [In]double Zorigin, [In]double Xdir, [In]double Ydir, [In]double Zdir);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(9)]
        bool Suppress
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)]object TargetFeature, [In]bool InsertBefore);
        [DispId(12)]
        FeatureTypeConstants Type
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Optional]out object Description);
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct), Optional]out object Description);
        [DispId(65529)]
        object AttributeSets
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(65529)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)]string Name);
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)]SolidEdgeFramework.FaceStyle Style);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5028)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeFramework.FaceStyle GetStyle();
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(5045)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [DispId(5056)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// GetFaces and SetFaces exchange the selected faces as one untyped IDispatch object. The
        /// server defines what collection type it must be.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetFaces();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void SetFaces([In, MarshalAs(UnmanagedType.IDispatch)]object Faces);
        /// <summary>
        /// Heal is typed by DeleteFaceConstants, so reads and writes use only that enum's values
        /// unless a raw integer is cast in.
        /// </summary>
        [DispId(18)]
        DeleteFaceConstants Heal
        {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(18)]
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// This has the same in/out SAFEARRAY contract as DeleteBlend.GetDimensions under the same
        /// DispId 19, so one helper can handle both interfaces.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]ref Array Dimensions);
        [DispId(5046)]
        string DisplayName
        {
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(5047)]
        string SystemName
        {
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(5049)]
        string EdgebarName
        {
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(5055)]
        bool Visible
        {
            [DispId(5055)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(5055)]
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// The enum has no member at zero, so default(DeleteFaceConstants) is 0, which matches neither
    /// named value.
    /// </summary>
    public enum DeleteFaceConstants
    {
        /// <summary>
        /// The value 1 is sent to the server through Heal and must keep this number.
        /// </summary>
        igDeleteFaceApplyHeal=1,
        /// <summary>
        /// The value 2 is the other choice for Heal. The server sees only the integer, so the
        /// number must stay as it is.
        /// </summary>
        igDeleteFaceApplyNoHeal=2,
    }
}
