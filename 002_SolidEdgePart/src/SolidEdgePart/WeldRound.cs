namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    using SolidEdgeGeometry;
    using SolidEdgeConstants;

    #region WeldRound interface

    /// <summary>
    /// The WeldRound object provides the ability to contro...
    /// </summary>
    [ComImport()]
    [Guid("8EA505E7-6332-11D4-BB39-00C04F79BEA5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface WeldRound
    {
        /// <summary>
        /// The Application... 
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // Every accessor uses PreserveSig with InternalCall, so the runtime dispatches the
            // call by its DispId. Changing a DispId value would bind the member to a different
            // operation on the COM object.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The non-IDispatch parent of the WeldRound object...
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // Parent comes back as a raw IDispatch object, unlike Application, which is typed. It
            // has to be cast or used late-bound.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The name of the WeldRound object...
        /// </summary>
        [DispId(5001)]
        string Name
        {
            // Name has both a getter and a setter that share dispatch ID 5001, so reading and
            // writing go to the same COM property. The setter marshals the value as a BSTR.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter passes the string in as a BSTR. A null reference is marshaled as a null
            // BSTR, and what the application does with that is not shown here.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5001)]
            set;
        }

        /// <summary>
        /// The display name of the WeldRound object...
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            // DisplayName, SystemName and EdgebarName are read-only, with no setter declared. Only
            // Name can be assigned.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The name of the WeldRound object...
        /// </summary>
        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// EdgebarName property for the WeldRound method...
        /// </summary>
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        #region Weld Method

        /// <summary>
        /// Collection of AttributeSets for this object.
        /// </summary>
        [DispId(65529)]
        object AttributeSets
        {
            // AttributeSets is returned as a plain IDispatch object with no typed collection
            // interface, so callers work with it late-bound.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65529)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Returns TRUE if the specified AttributeSet has been created for this object.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[MarshalAs(UnmanagedType.BStr)] [In] string Name]
        {
            // This is a named, read-only indexer exposed to COM as IsAttributeSetPresent under
            // dispatch ID 65532. In C# it is called as round[name], and the attribute set name is
            // marshaled as a BSTR.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65532)]
            get;
        }

        /// <summary>
        /// Dimensions property for the WeldRound method...
        /// </summary>
        /// <returns>RetVal - VARIANT_BOOL</returns>
        [DispId(5002)]
        bool ShowDimensions
        {
            // ShowDimensions and Suppress are exposed as bool, and interop maps them to
            // VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5002)]
            get;
            // The setter shares dispatch ID 5002 with the getter, so a write replaces the same
            // property that the getter reads.
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5002)]
            set;
        }

        /// <summary>
        /// Suppress property for the WeldRound method...
        /// </summary>
        /// <returns>retval - VARIANT_BOOL</returns>
        [DispId(5007)]
        bool Suppress
        {
            // Suppress reads and writes the same dispatch ID 5007.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5007)]
            get;
            // Writing Suppress changes the feature's state in the model through the COM setter.
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5007)]
            set;
        }

        /// <summary>
        /// Delete property for the WeldRound method...
        /// Deletes the feature...
        /// This method deletes the SolidEdge geometry feature from the model.
        /// </summary>
        [DispId(5008)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
        #endregion

        #region RoundFeature Method

        /// <summary>
        /// Status property for the WeldRound method...
        /// </summary>
        /// <param name="Description">Object</param>
        /// <returns>FeatureStatusConstants</returns>
        [DispId(5010)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        FeatureStatusConstants get_Status(
            [MarshalAs(UnmanagedType.Struct)] [Out] [Optional()] out object Description);

        /// <summary>
        /// StatusEx property for the WeldRound method...
        /// </summary>
        /// <returns>RetVal - FeatureStatusConstants</returns>
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        FeatureStatusConstants GetStatusEx(
            [MarshalAs(UnmanagedType.Struct)] [Optional()] out object Description);

        /// <summary>
        /// Provides information to the user as to what kind of...
        /// </summary>
        [DispId(8218)]
        FeatureTypeConstants Type
        {
            // Type is read-only and returns a FeatureTypeConstants value from dispatch ID 8218.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8218)]
            get;
        }

        /// <summary>
        /// GetEdgesByModel property for the WeldRound method...
        /// </summary>
        /// <param name="WeldPartOrBeadModel">Object</param>
        /// <param name="EdgeType">FeatureTopologyQueryTypeConstants</param>
        /// <returns>RetVal - Object</returns>
        [DispId(5021)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetEdgesByModel(
            [MarshalAs(UnmanagedType.IDispatch)] [In] object WeldPartOrBeadModel, 
            [In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);

        /// <summary>
        /// GetFacesByModel property for the WeldRound...
        /// </summary>
        /// <returns>RetVal - Object</returns>
        [DispId(5022)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetFacesByModel(
            [MarshalAs(UnmanagedType.IDispatch)] [In] object WeldPartOrBeadModel, 
            [In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// GetFacesByModelAndRay property for the WeldRound...
        /// This method is used to get a particular...
        /// </summary>
        /// <param name="WeldPartOrBeadModel">Object</param>
        /// <param name="xOrigin">Double</param>
        /// <param name="yOrigin">Double</param>
        /// <param name="Zorigin">Double</param>
        /// <param name="Xdir">Double</param>
        /// <param name="Ydir">Double</param>
        /// <param name="Zdir">Double</param>
        /// <returns>RetVal - Object</returns>
        [DispId(5023)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_GetFacesByModelAndRay(
            [MarshalAs(UnmanagedType.IDispatch)] [In] object WeldPartOrBeadModel, 
            [In] double xOrigin, 
            [In] double yOrigin, 
            [In] double Zorigin, 
            [In] double Xdir, 
            [In] double Ydir, 
            [In] double Zdir);

        /// <summary>
        /// GetRangeByModel property for the WeldRound...
        /// This method is used to get the bounding box...
        /// </summary>
        /// <param name="WeldPartOrBeadModel">Object</param>
        /// <param name="x1">Double*</param>
        /// <param name="y1">Double*</param>
        /// <param name="Z1">Double*</param>
        /// <param name="x2">Double*</param>
        /// <param name="y2">Double*</param>
        /// <param name="Z2">Double*</param>
        [DispId(5024)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetRangeByModel(
            [MarshalAs(UnmanagedType.IDispatch)] [In] object WeldPartOrBeadModel, 
            out double x1, 
            out double y1, 
            out double Z1, 
            out double x2, 
            out double y2, 
            out double Z2);

        /// <summary>
        /// GetInputModels property for the WeldRound...
        /// This method retrieves the collection of...
        /// </summary>
        /// <param name="InputModels">Object**</param>
        [DispId(5020)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetInputModels(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] [In] [Out] ref System.Array InputModels);
        #endregion

        #region Weld Round Method

        /// <summary>
        /// Number of EdgeSets refers to the number of...
        /// </summary>
        [DispId(10)]
        int EdgeSetCount
        {
            // EdgeSetCount gives the number of edge sets. The EdgeSetIndex that get_RadiusType
            // takes selects one of these edge sets.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(10)]
            get;
        }

        /// <summary>
        /// RadiusType property for the WeldRound method...
        /// </summary>
        /// <param name="EdgeSetIndex">int</param>
        /// <returns>RadiusType - RoundTypeConstants</returns>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        RoundTypeConstants get_RadiusType(
            [In] int EdgeSetIndex);

        /// <summary>
        /// GetConstantRadii property for the WeldRound method...
        /// This method returns the array of constant radius...
        /// </summary>
        /// <param name="ConstantRadiiCount">int</param>
        /// <param name="ConstantRadii">double[] - VT_ARRAY</param>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetConstantRadii(
            out int ConstantRadiiCount, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] [In] [Out] ref System.Array ConstantRadii);

        /// <summary>
        /// SetConstantRadii property for the WeldRound method...
        /// </summary>
        /// <param name="ConstantRadiiCount">int</param>
        /// <param name="ConstantRadii">double[] - VT_ARRAY</param>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetConstantRadii(
            [In] int ConstantRadiiCount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] [In] ref System.Array ConstantRadii);

        /// <summary>
        /// GetVariableRadii property for the WeldRound method...
        /// Returns all of the parameters that define a variable...
        /// </summary>
        /// <param name="VariableRadiiCount">int</param>
        /// <param name="VariableRadii">double[] - VT_ARRAY</param>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetVariableRadii(
            out int VariableRadiiCount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] [In] [Out] ref System.Array VariableRadii);

        /// <summary>
        /// SetVariableRadii property for the WeldRound method...
        /// </summary>
        /// <param name="VariableRadiiCount">int</param>
        /// <param name="VariableRadii">double[] - VT_ARRAY</param>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetVariableRadii(
            [In] int VariableRadiiCount,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] [In] ref System.Array VariableRadii);
        #endregion

        /// <summary>
        /// SetStyle property for the WeldRound method...
        /// This method sets the specified FaceStyle on the...
        /// The FaceStyle object passed to this method is of...
        /// </summary>
        [DispId(5019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetStyle(
            [MarshalAs(UnmanagedType.Interface)] [In] FaceStyle Style);

        /// <summary>
        /// GetStyleByModel property for the WeldRound method...
        /// This method is used to get the current FaceStyle...
        /// The FaceStyle object returned by this method is of...
        /// </summary>
        [DispId(5030)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FaceStyle GetStyleByModel(
            [MarshalAs(UnmanagedType.IDispatch)] [In] object WeldPartOrBeadModel);
    }

    #endregion
}
