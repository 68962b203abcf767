/*
 * Declares COM dispatch interfaces and two enums through which .NET code drives analysis plots and
 * 3D point collections in a Solid Edge part document. Each interface is bound by its Guid and
 * called late-bound through IDispatch, so the DispId on each member, not its position or name,
 * picks what the COM object runs. A PlotsOwner hands out Plot objects through Item and tracks an
 * active plot, and each Plot reports values, nodes and locations through out parameters. Points3D
 * is an enumerable collection that creates and looks up Point3D objects and their styles.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    
    /// <summary>
    /// Plot results come back only through out parameters on void methods, so callers must declare
    /// locals for every output, even ones they ignore.
    /// </summary>
    [ComImport()]
    [Guid("3872521F-89AB-483A-A883-07921E0BE24F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Plot
    {
        
        [DispId(1610678272)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPlotType(out int nPlotType);
        
        /// <summary>
        /// The maximum is the first out parameter and the minimum the second, so swapping the
        /// locals at the call site silently swaps the results.
        /// </summary>
        [DispId(1610678273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMinMaxValues(out double nMaxValue, out double nMinValue);
        
        [DispId(1610678274)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetXYZLocationsOfMaxValue(
                    out double nValAtX, 
                    out double nValAtY, 
                    out double nValAtZ);
        
        [DispId(1610678275)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetXYZLocationsOfMinValue(
                    out double nValAtX, 
                    out double nValAtY, 
                    out double nValAtZ);
        
        /// <summary>
        /// Takes a body ID and returns one node: its integer ID plus its X, Y and Z location as
        /// three separate doubles.
        /// </summary>
        [DispId(1610678276)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMaxNodeOnBody(
                    [In()] int nBodyID, 
                    out int nNodeID, 
                    out double dNodelocAtX, 
                    out double dNodelocAtY, 
                    out double dNodelocAtZ);
        
        [DispId(1610678277)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMinNodeOnBody(
                    [In()] int nBodyID, 
                    out int nNodeID, 
                    out double dNodelocAtX, 
                    out double dNodelocAtY, 
                    out double dNodelocAtZ);
        
        /// <summary>
        /// Like the body variants, this takes a parameter named nBodyID, even though the method
        /// name refers to a surface.
        /// </summary>
        [DispId(1610678278)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMaxNodeOnSurface(
                    [In()] int nBodyID, 
                    out int nNodeID, 
                    out double dNodelocAtX, 
                    out double dNodelocAtY, 
                    out double dNodelocAtZ);
        
        [DispId(1610678279)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMinNodeOnSurface(
                    [In()] int nBodyID, 
                    out int nNodeID, 
                    out double dNodelocAtX, 
                    out double dNodelocAtY, 
                    out double dNodelocAtZ);
        
        /// <summary>
        /// The three In doubles are the query position. The out values describe the node the COM
        /// object picks, in the same ID plus X, Y, Z shape as the body and surface lookups.
        /// </summary>
        [DispId(1610678280)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetNearestNode(
                    [In()] double dInputNodeLocX, 
                    [In()] double dInputNodeLocY, 
                    [In()] double dInputNodeLocZ, 
                    out int nNodeID, 
                    out double dNodelocAtX, 
                    out double dNodelocAtY, 
                    out double dNodelocAtZ);
        
        /// <summary>
        /// Every output, including the node IDs, is declared as a SAFEARRAY of VT_R8 doubles, so
        /// callers read IDs as doubles and convert them. The face argument is passed as a plain
        /// IDispatch object, so any dispatch object compiles here.
        /// </summary>
        [DispId(1610678281)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetNodesOnFace(
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object pGeomFaceProxy, 
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array pNodeID, 
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array pNodeLocX, 
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array pNodeLocY, 
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array pNodeLocZ, 
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array pNodeValMax, 
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array pNodeValMin);
        
        /// <summary>
        /// The target path is marshalled as a BSTR. The document is passed as an untyped IDispatch
        /// object alongside it.
        /// </summary>
        [DispId(1610678282)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SavePlotAsImage(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object pDocument);
        
        [DispId(1610678283)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SavePlotAsMovie(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string bstrMovieFilePath, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object pDocument);
    }
    
    /// <summary>
    /// DispIds are scoped per interface, so Item here sharing 1610678272 with Plot.GetPlotType is
    /// not a clash.
    /// </summary>
    [ComImport()]
    [Guid("57EDB7A2-7CEE-411C-A10F-449888D1F525")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface PlotsOwner
    {
        
        /// <summary>
        /// Index is marshalled as a VARIANT, so the boxed value the caller supplies is passed
        /// through as whatever VARIANT type it maps to.
        /// </summary>
        [DispId(1610678272)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.Plot Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The owner kind comes back as the FEAPlotsOwnerTypeEnum_Auto enum rather than a raw int.
        /// </summary>
        [DispId(1610678273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPlotOwnerType(out FEAPlotsOwnerTypeEnum_Auto PlotOwnerType);
        
        /// <summary>
        /// Takes the plot as an untyped IDispatch object, so a Plot obtained from Item can be
        /// passed straight back in.
        /// </summary>
        [DispId(1610678274)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetActivePlot([In()] [MarshalAs(UnmanagedType.IDispatch)] object pActivePlot);
        
        /// <summary>
        /// Returns the active plot as an untyped object through an out parameter, so callers cast
        /// it to Plot themselves.
        /// </summary>
        [DispId(1610678275)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetActivePlot(
                    [MarshalAs(UnmanagedType.IDispatch)] out object ppActivePlot);
    }
    
    /// <summary>
    /// A single point exposes only its Application, its Parent, its object Type and Delete. Its
    /// coordinates are read through the owning Points3D collection.
    /// </summary>
    [ComImport()]
    [Guid("40E7D9DE-961A-4961-94E3-5C215F3C866B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Point3D
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Parent is marshalled as IDispatch and typed object, so callers must cast it to the
        /// concrete owner interface they expect.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(8218)]
        SolidEdgeConstants.ObjectType Type
        {
            [DispId(8218)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Removes the point through IDispatch. Any reference the caller still holds to this point
        /// should not be used afterwards.
        /// </summary>
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
    
    /// <summary>
    /// Inherits IEnumerable so a foreach over the collection works through the GetEnumerator member
    /// below.
    /// </summary>
    [ComImport()]
    [Guid("6F7F088F-F1F5-4B76-81D2-44D9A7A2A1ED")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Points3D : System.Collections.IEnumerable
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, which is what makes foreach work.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the default member, so late-bound callers indexing the collection directly
        /// reach Item. Index is passed as a VARIANT.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgePart.Point3D Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The coordinate values go in as a SAFEARRAY of doubles passed by ref, together with a
        /// separate count. The count and array contents are the caller's responsibility to keep
        /// consistent, because nothing here checks them against each other.
        /// </summary>
        [DispId(146)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolidEdgePart.Point3D Add(
                    [In()] int NumberOfValues, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Array);
        
        /// <summary>
        /// Takes a uint point ID and returns the point's data as a SAFEARRAY of doubles.
        /// </summary>
        [DispId(154)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetPointByIndex([In()] uint nPointIDKnown);
        
        /// <summary>
        /// Looks up by an X, Y, Z position and returns a uint, which is the same type
        /// GetPointByIndex accepts, so the two calls can be chained.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint GetPointByPosition(
                    [In()] double x, 
                    [In()] double y, 
                    [In()] double z);
        
        /// <summary>
        /// Although named for a dispatch object, this is declared to return a SAFEARRAY of doubles,
        /// just like GetPointByIndex.
        /// </summary>
        [DispId(156)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetDispatchByIndex([In()] uint PointID);
        
        /// <summary>
        /// IndexerName makes this C# indexer appear as a property named Style, so late-bound
        /// callers see Style with DispId 160 rather than Item. It is read-only here; writes go
        /// through SetStyle.
        /// </summary>
        [IndexerName("Style")]
        [DispId(160)]
        object this[[In()] int Index]
        {
            [DispId(160)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Paired with the Style indexer through the same int Index. The style object is passed by
        /// ref as IDispatch.
        /// </summary>
        [DispId(161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStyle(
                    [In()] int Index, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] ref object Style);
    }
    
    /// <summary>
    /// Values are assigned explicitly and start at 0, so default(PointTypeConstants) is
    /// igSpacePoint.
    /// </summary>
    public enum PointTypeConstants : int
    {
        igSpacePoint = 0,
        igKeyPoint = 1,
        igCylinderStartPoint = 2,
        igCylinderEndPoint = 3,
    }
    
    /// <summary>
    /// Numbering starts at 1, so an uninitialized Print3DFileType holds 0, which matches no named
    /// member and has to be set before use.
    /// </summary>
    public enum Print3DFileType : int
    {
        e3DPrint_STL = 1,
        e3DPrint_3MF = 2,
    }
}
