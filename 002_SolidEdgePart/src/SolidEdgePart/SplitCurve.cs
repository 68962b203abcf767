/*
 * Declares the late-bound COM dispatch interface through which .NET code reads and changes one
 * split-curve object held by an outside application. Each member carries a dispatch ID, and the
 * runtime routes every property access or call to the COM object by that ID, so the IDs, not the
 * member order, must match the object. Strings cross as BSTR, object references as IDispatch or
 * interface pointers, and curve lists as SAFEARRAYs of IDispatch. Instances are obtained from the
 * SplitCurves collection's Item, Add or enumerator, since a ComImport interface cannot be
 * constructed.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///  IID: {A47D2D42-10AC-48AE-AAEE-72D9FEAC1B67}
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("A47D2D42-10AC-48AE-AAEE-72D9FEAC1B67")]
    public interface SplitCurve
    {
        #region Methods
        
        /// <summary>
        /// The getter returns an interface pointer that the marshaler exposes as the typed
        /// SolidEdgeFramework.Application, so no cast is needed.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as an untyped IDispatch object, so callers must cast it or use late
        /// binding to reach its members.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Both accessors share DispId 5002, so the get reaches the dispatch member as a property
        /// get and the set reaches it as a property put.
        /// </summary>
        [DispId(5002)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5002)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5002)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The setter converts the managed string into a BSTR on the way in, and the getter
        /// converts the returned BSTR back into a managed string.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5001)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DisplayName, SystemName and EdgebarName declare only getters, so assigning to them does
        /// not compile.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IndexerName("Edges") compiles this indexer as a parameterized Edges property, so C#
        /// callers write curve[type] while the dispatch call passes the
        /// FeatureTopologyQueryTypeConstants value as its argument; the result is untyped
        /// IDispatch.
        /// </summary>
        [DispId(5011)]
        [IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5011)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// SpecialName with the get_ prefix marks a parameterized property getter that C# sees as a
        /// method, because a C# type can have only one indexer; call it as get_Faces(type).
        /// </summary>
        [DispId(5012)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The six doubles are named as an origin point and a direction by their x/y/Z prefixes,
        /// and the result comes back as untyped IDispatch.
        /// </summary>
        [DispId(5013)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        
        /// <summary>
        /// All six results arrive through out parameters, so callers need no initial values; by
        /// name they form two x/y/Z triples, x1/y1/Z1 and x2/y2/Z2.
        /// </summary>
        [DispId(5014)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        /// <summary>
        /// Same shape as Range but a separate dispatch member, so the two calls can return
        /// different values for the same object.
        /// </summary>
        [DispId(5048)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(5007)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5007)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5007)]
            [param: In]
            set;
        }

        [DispId(5008)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Description returns as a VARIANT (UnmanagedType.Struct) converted to object, so its
        /// runtime type depends on what the COM side stores in it; the status itself is the enum
        /// return value.
        /// </summary>
        [DispId(5010)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Same signature as get_Status but exposed as an ordinary method under its own dispatch
        /// ID.
        /// </summary>
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(8218)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8218)]
            get;
        }
        
        /// <summary>
        /// AttributeSets is untyped IDispatch, so callers must cast it or use late binding.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The name is passed in as a BSTR, and the answer comes back as a bool.
        /// </summary>
        [DispId(65532)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsAttributeSetPresent([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(16394)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16394)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(16394)]
            [param: In]
            set;
        }

        /// <summary>
        /// TargetFeature is marshaled as IDispatch, so it must be a COM object exposing that
        /// interface; InsertBefore, by its name, picks the side of the target.
        /// </summary>
        [DispId(5009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reorder([In] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RollToFeature();
        
        /// <summary>
        /// Unlike Parent, this getter returns a typed interface pointer,
        /// SolidEdgePart.SuppressVariable.
        /// </summary>
        [DispId(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5056)]
            get;
        }
        
        [DispId(5015)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DropParents();
        
        /// <summary>
        /// Each count travels as its own int beside its array, so the callee is told the count
        /// rather than reading the array length. For two curves, pass NumberOfCurves = 2 with a
        /// two-element Array of curve objects. Each Array is marshaled as a SAFEARRAY of
        /// VT_DISPATCH, so every element must be a COM object, and ref passes the array by
        /// reference so the call may hand back a replaced array.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Edit([In] int NumberOfCurves, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CurvesArray, [In] int NumberOfSecondaries, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array SecondaryArray);
        
        [DispId(30)]
        bool ShowCurvatureComb
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(30)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(30)]
            [param: In]
            set;
        }
        #endregion
    }
}
