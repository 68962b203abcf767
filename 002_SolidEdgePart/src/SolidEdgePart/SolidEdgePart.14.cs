/*
 * Declares managed views of three COM interfaces from the Solid Edge part library: one for a
 * single resize-round feature, one for the collection that enumerates, indexes and creates those
 * features, and one for an owner of results and modes. None of the members has a managed body. The
 * runtime forwards each call to the native object and converts arguments as the MarshalAs
 * attributes direct. Callers obtain ResizeRound objects through the collection's Item or Add.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
    /// <summary>
    /// Because the interface is IUnknown-based, calls bind by vtable slot in declaration order.
    /// Reordering, inserting or removing any member shifts every later slot and sends calls to the
    /// wrong native method. The DispId values do not choose the slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    [Guid("4FAAD9B9-BD7B-40D0-BC83-33CCF4A06AB8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IResizeRoundAuto
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5002)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(5001)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(5046)]
        string DisplayName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this indexer compile to get_Edges. C# code writes obj[edgeType], while
        /// COM sees a property named Edges that takes a topology query type and returns IDispatch.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Faces takes a parameter, which a C# property cannot declare here, so its getter is
        /// exposed as the method get_Faces, and SpecialName marks it as an accessor. It must stay
        /// directly after the Edges getter to keep its slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The ray is given as an origin point and a direction vector, each split into x, y and z
        /// doubles. The matching faces come back as a single IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        /// <summary>
        /// Range and ExactRange both write two x, y, z triples through out parameters instead of
        /// returning a value, so a caller declares six doubles to receive them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [DispId(5007)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// Description is an optional out parameter. UnmanagedType.Struct marshals it as a VARIANT,
        /// so it arrives as a plain object whose type the caller must check. GetStatusEx has the
        /// same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(65529)]
        object AttributeSets
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(16394)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RollToFeature();
        
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DropParents();
        
        [DispId(21)]
        double Radius
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        /// <summary>
        /// FaceArray is passed by ref with both In and Out, so the native side can hand back a new
        /// SAFEARRAY of IDispatch elements in place of the managed Array. The count comes back
        /// separately in NumOfFaces. GetDimensions follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFaces(out int NumOfFaces, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [Out()] ref Array FaceArray);
        /// <summary>
        /// SetFaces keeps the by-ref In/Out signature of GetFaces, so the array is marshaled to the
        /// native side and back again. The count travels as a separate int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFaces([In()] int NumOfFaces, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [Out()] ref Array FaceArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDimensions(out int NumDimensions, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [Out()] ref Array Dimensions);
    }
    
    /// <summary>
    /// DefaultMember names Item as the default member, so late-bound callers can index the
    /// collection directly. C# code still calls Item explicitly because the interface declares no
    /// indexer.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    [Guid("7ABD8F04-55B8-43FA-AA5C-17F655CB2CCE")]
    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IResizeRoundsAuto
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The custom marshaler wraps the native enumerator as an IEnumerator, which lets foreach
        /// walk the collection. The type library marks the method as restricted and hidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Index is marshaled as a VARIANT, so the native side receives whatever type the caller
        /// boxes. The native side decides which types and values it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ResizeRound Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Add creates a round from a face count, a by-ref SAFEARRAY of face objects and a radius.
        /// The count and the array length are sent separately and nothing here ties them together,
        /// so the caller has to keep them consistent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ResizeRound Add([In()] int NumOfRoundFaces, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array FaceArray, [In()] double dRadius);
    }
    
    /// <summary>
    /// The members pair up as setters and getters. SetActiveModesOwner and GetActiveModesOwner
    /// exchange one IDispatch object, and SetProperties and GetProperties exchange one 32-bit
    /// unsigned value.
    /// </summary>
    [Guid("0348C924-5D59-4D50-BDC5-627AF43ED329")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IResultsOwnerAuto
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ModesOwner Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetActiveModesOwner([In()] [MarshalAs(UnmanagedType.IDispatch)] object ppActiveModesOwnerUnk);
        /// <summary>
        /// The active owner is returned through an out IDispatch parameter rather than as a return
        /// value, so the caller receives it as a plain object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetActiveModesOwner([MarshalAs(UnmanagedType.IDispatch)] out object ppActiveModesOwnerUnk);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetProperties([In()] uint dwProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetProperties(out uint pdwProps);
        /// <summary>
        /// The error status is reported as an unsigned integer through an out parameter. Its values
        /// are not interpreted anywhere in this code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetErrorData(out uint nErrorStatus);
    }
}
