/*
 * Declares two COM interfaces that managed code uses to drive native ConvToSM objects in
 * SolidEdgePart: _IConvToSMAuto for a single ConvToSM and _IConvToSMsAuto for a collection of
 * them. Neither interface has a managed body: every member is marked InternalCall, so the runtime
 * forwards each call to the COM object and converts arguments as the MarshalAs attributes direct.
 * A caller gets a ConvToSM from the collection's Item, Add or AddEx, or by enumerating it, and
 * then uses the single-object interface to query or edit it.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;

    
    /// <summary>
    /// The runtime binds the members of a ComImport interface to native slots by their order of
    /// declaration, so reordering, inserting or removing a member here would silently call the
    /// wrong native method.
    /// </summary>
    [ComImport(), Guid("DD41379D-BFBB-47AD-B4F6-2F4B6E644818"), TypeLibType(((short)(16))), InterfaceType(((short)(1)))]
    public interface _IConvToSMAuto
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is marshaled as IDispatch and typed object, so its members can only be reached
        /// through late binding or by casting to a known interface.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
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
        /// Name is a BStr in both directions, so a managed string is converted on each get and each
        /// set.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives this C# indexer the name Edges outside C#; C# callers write
        /// obj[edgeType] and get an IDispatch-backed object back.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(5011)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Declared as a get_ method because C# cannot declare a named property that takes
        /// parameters; callers pass the query type directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// All six coordinates are passed by value; the result comes back as a late-bound IDispatch
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// Range returns its six values only through out parameters, so the caller must supply six
        /// separate double variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// ExactRange has exactly the same out shape as Range, so call sites can switch between the
        /// two without other changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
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
        /// Description is an optional out VARIANT, but C# still requires an out variable at the
        /// call site; the status comes back as the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional(), MarshalAs(UnmanagedType.Struct)] [Out()] out object Description);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional(), MarshalAs(UnmanagedType.Struct)] [Out()] out object Description);
        
        [DispId(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The set name crosses as a BStr and the check returns a plain bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// SetStyle and GetStyle pass the same FaceStyle interface in opposite directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        [DispId(25)]
        object Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// The count comes back separately through nEdgeNum, and EdgesArray is passed by ref as a
        /// SafeArray of VT_DISPATCH, so the native side can replace the array the caller passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEdgeArray(out int nEdgeNum, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array EdgesArray);
        
        /// <summary>
        /// TargetFeature is marshaled as IDispatch; InsertBefore selects whether this object is
        /// placed before or after that target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        [DispId(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member for late-bound callers, so obj(index) in
    /// such languages resolves to Item.
    /// </summary>
    [ComImport(), Guid("0F50568D-F264-4DA1-ACFB-0CDD82930125"), TypeLibType(((short)(16))), DefaultMember("Item"), InterfaceType(((short)(1)))]
    public interface _IConvToSMsAuto
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler turns the native enumerator into an IEnumerator, which lets foreach
        /// walk the collection; its type is named by an assembly-qualified string.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so its accepted types depend on the native
        /// implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ConvToSM Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The Optional attributes give C# callers no defaults, and EdgesArray is a ref SafeArray
        /// of VT_DISPATCH, so a System.Array variable must be supplied even when no edges are
        /// wanted.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ConvToSM Add([In()] [MarshalAs(UnmanagedType.IDispatch)] object RefFace, [In()] [Optional()] int nEdgeNum, [In()] [Optional()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array EdgesArray, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object BRType, [In()] [Optional()] double dBRWidth, [In()] [Optional()] double dBRLength);
        
        /// <summary>
        /// AddEx takes the same inputs as Add, but the count, BRType and the two sizes are passed
        /// as VARIANTs, and EdgesArray is a SafeArray of VT_VARIANT instead of VT_DISPATCH.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ConvToSM AddEx([In()] [MarshalAs(UnmanagedType.IDispatch)] object RefFace, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vtEdgeNum, [In()] [Optional()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref System.Array EdgesArray, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vtBRType, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vtBRWidth, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vtBRLength);
    }
}
