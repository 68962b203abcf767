/*
 * Declares two late-bound COM dispatch interfaces: Lip, one object with geometry queries,
 * dimensions, style and editable Width, Height, Name, Suppress and Visible, and Lips, the
 * collection that holds and creates them. Each call becomes IDispatch::Invoke with the listed
 * DispId, and several numbers differ from LiveSection's even where the names agree. Lips iterates
 * through GetEnumerator at DispId -4, whose custom marshaler turns the COM enumerator into an
 * IEnumerator so foreach works. Item at DispId 0 takes a VARIANT index, and Add takes a SAFEARRAY
 * of dispatch edges with its count, two faces, Width, Height and an optional Type, and returns a
 * Lip.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using SolidEdgeGeometry;
    
    
    /// <summary>
    ///Interface Lip
    ///</summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("C6CFDB32-C7C7-11D2-BD97-08003641AB02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Lip
    {
        
        /// <summary>
        ///Get_Property igLip.Application
        ///</summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Application shares DispId 3 with LiveSection and Lips and is returned as the typed
            // SolidEdgeFramework.Application interface, not a raw dispatch object.
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Get_Property igLip.Parent
        ///</summary>
        [DispId(9)]
        object Parent
        {
            // Parent is DispId 9 here, not 4 as on LiveSection and Lips, so numbers cannot be
            // copied between these interfaces; the result is an untyped IDispatch object the
            // caller must cast.
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Get_Property igLip.ShowDimensions
        ///Put_Property igLip.ShowDimensions
        ///</summary>
        [DispId(12)]
        bool ShowDimensions
        {
            // The getter reads the flag from the COM object on each access as a VARIANT_BOOL; no
            // value is cached on the managed side.
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // Getter and setter both use DispId 12, and the runtime picks property-put for this
            // accessor; the flag goes in only and nothing is returned.
            [DispId(12)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Get_Property igLip.Name (string)
        ///Put_Property igLip.Name (string)
        ///</summary>
        [DispId(8)]
        string Name
        {
            // Name is DispId 8 on this interface but 8205 on LiveSection; the string crosses as a
            // BSTR.
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // The setter sends the new name as an input-only BSTR under the same DispId 8 as the
            // getter.
            [DispId(8)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///Get_Property igLip.Edges
        ///</summary>
        [DispId(5)]
        [IndexerName("Edges")]
        object this[[In()] FeatureTopologyQueryTypeConstants EdgeType]
        {
            // IndexerName makes the C# indexer appear as Edges, so lip[edgeType] dispatches DispId
            // 5 and returns an untyped object to cast. The Faces and FacesByRay queries that
            // follow are exposed as get_ methods with SpecialName, because C# allows only one
            // indexer name per type and cannot declare more indexed properties.
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Get_Property igLip.Faces
        ///</summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_Faces([In()] FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        ///Get_Property igLip.FacesByRay
        ///</summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName()]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        ///Method igLip.Range
        ///</summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        ///Get_Property igLip.Suppress
        ///Put_Property igLip.Suppress
        ///</summary>
        [DispId(14)]
        bool Suppress
        {
            // The getter returns the current Suppress flag from the COM object, fetched anew on
            // each read through DispId 14.
            [DispId(14)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // The setter writes under the same DispId 14. Delete and Reorder, declared next, use
            // DispIds 4 and 11, and Reorder passes TargetFeature as an IDispatch pointer with
            // InsertBefore as a boolean.
            [DispId(14)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Method igLip.Delete
        ///</summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        ///Method igLip.Reorder
        ///</summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reorder([In()][MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        /// <summary>
        ///Get_Property igLip.Type (FeatureTypeConstants)
        ///</summary>
        [DispId(15)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            // The integer code is converted straight to FeatureTypeConstants, so a value with no
            // named member still comes back. Status follows as get_Status with SpecialName, whose
            // optional Description is a VARIANT out parameter; GetStatusEx has the same signature
            // under DispId 5057.
            [DispId(15)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Get_Property igLip.Status (FeatureStatusConstants)
        ///</summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()][MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        ///Method igLip.GetStatusEx
        ///</summary>
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional()][MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        ///Get_Property igLip.AttributeSets
        ///</summary>
        [DispId(65529)]
        object AttributeSets
        {
            // AttributeSets returns an untyped dispatch object under DispId 65529;
            // get_IsAttributeSetPresent, declared next, takes a name as a BSTR and returns a
            // boolean under DispId 65532.
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Get_Property igLip.IsAttributeSetPresent
        ///</summary>
        [DispId(65532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()][MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        ///Get_Property igLip.SideFace
        ///</summary>
        [DispId(17)]
        object SideFace
        {
            // SideFace and CapFace come back as untyped IDispatch objects under DispIds 17 and 18,
            // the same marshalled kind as the SideFace and CapFace arguments of Lips.Add.
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Get_Property igLip.CapFace
        ///</summary>
        [DispId(18)]
        object CapFace
        {
            // CapFace declares only a getter, so it cannot be reassigned through this interface.
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Get_Property igLip.Width
        ///Put_Property igLip.Width
        ///</summary>
        [DispId(19)]
        double Width
        {
            // Width is a double read through DispId 19 and, unlike the two faces, also has a
            // setter; Lips.Add takes a Width argument as well.
            [DispId(19)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // No range check is made on the managed side, so zero, negative or NaN values reach
            // the COM object as given.
            [DispId(19)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Get_Property igLip.Height
        ///Put_Property igLip.Height
        ///</summary>
        [DispId(20)]
        double Height
        {
            // Height follows the same pattern as Width under DispId 20 and is read fresh from the
            // COM object on each access.
            [DispId(20)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // Like Width, the setter forwards any double unchecked. SetStyle and GetStyle,
            // declared next, pass the typed FaceStyle interface under DispIds 5019 and 5028, and
            // RollToFeature takes no arguments under 5031.
            [DispId(20)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Method igLip.SetStyle
        ///</summary>
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStyle([In()][MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        /// <summary>
        ///Method igLip.GetStyle
        ///</summary>
        [DispId(5028)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        /// <summary>
        ///Method igLip.RollToFeature
        ///</summary>
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        /// <summary>
        ///Get_Property igLip.SuppressVariable (SuppressVariable)
        ///</summary>
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            // SuppressVariable returns a typed interface under DispId 5045, so callers need no
            // cast.
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Get_Property igLip.ModelingModeType
        ///</summary>
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            // ModelingModeType shares DispId 5056 with LiveSection. GetDimensions, declared next,
            // passes the Dimensions SAFEARRAY of dispatch objects by ref, both in and out, so the
            // caller supplies an Array variable that the call may replace, and NumDimensions comes
            // back as an out int.
            [DispId(5056)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Method igLip.GetDimensions
        ///</summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In()][Out()][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
        
        /// <summary>
        ///Get_Property igLip.DisplayName (string)
        ///</summary>
        [DispId(5046)]
        string DisplayName
        {
            // DisplayName, SystemName and EdgebarName use DispIds 5046, 5047 and 5049, the same
            // numbers as on LiveSection, and each read builds a new managed string from the BSTR.
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Get_Property igLip.SystemName (string)
        ///</summary>
        [DispId(5047)]
        string SystemName
        {
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Get_Property igLip.EdgebarName (string)
        ///</summary>
        [DispId(5049)]
        string EdgebarName
        {
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Get_Property igLip.Visible
        ///Put_Property igLip.Visible
        ///</summary>
        [DispId(5055)]
        bool Visible
        {
            // Visible shares DispId 5055 with LiveSection, and the flag crosses as a VARIANT_BOOL.
            [DispId(5055)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // The setter uses the same DispId as the getter and passes the flag in only.
            [DispId(5055)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    ///Interface Lips
    ///</summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("C6CFDB33-C7C7-11D2-BD97-08003641AB02")]
    public interface Lips : System.Collections.IEnumerable
    {
        
        /// <summary>
        ///Get_Property igLips.Application
        ///</summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Lips exposes Application under DispId 3, the same as Lip and LiveSection, as the
            // typed interface.
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Get_Property igLips.Parent
        ///</summary>
        [DispId(4)]
        object Parent
        {
            // Parent is DispId 4 on Lips but 9 on Lip; each interface's numbers apply to that
            // interface only.
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Get_Property igLips.Count
        ///</summary>
        [DispId(5)]
        int Count
        {
            // Count is read from the COM object on each access, not cached. DefaultMember("Item")
            // gives late-bound callers a default member, but C# still calls Item(index)
            // explicitly, passing the index as a VARIANT object.
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Method igLips._NewEnum
        ///</summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsh" +
            "aler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///Get_Property igLips.Item
        ///</summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Lip Item([In()][MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        ///Method igLips.Add
        ///</summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Lip Add([In()] int NumberOfEdges, [In()][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Edges, [In()][MarshalAs(UnmanagedType.IDispatch)] object SideFace, [In()][MarshalAs(UnmanagedType.IDispatch)] object CapFace, [In()] double Width, [In()] double Height, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
