namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The HelicalCurves object is a container object that defines all the HelicalCurve objects in an assembly.
    /// </summary>
    [Guid("0AB9D2F8-A8A9-42bf-8C42-A159202C082C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(((short)(16)))]
    [System.Reflection.DefaultMember("Item")]
    [ComImport()]
    public interface _IHelicalCurvesAuto
    {
        
        /// <summary>
        /// This function sets or returns the Application associated with the collection.
        ///       This property is read-only.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The collection's application is the same root automation object as for its member
            // curves.
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This function sets or returns the Parent object for the collection.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            // Late-bound parent; cast it to the owning type before using typed members.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This function returns the number of HelicalCurve objects in the collection.
        /// </summary>
        [DispId(5)]
        int Count
        {
            // The count reflects the collection at the moment of the call, including curves added
            // through the Add methods.
            get;
        }
        
        /// <summary>
        /// This member supports the Microsoft .NET Framework infrastructure and is not intended to be used directly from your code.
        ///     Collections in version 16 of Solid Edge use IEnumerable for iteration instead of _NewEnum. In order to provide backwards
        ///     compatibility, this type supports _NewEnum. It is recommended that instead you use IEnumerable.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// This function returns a HelicalCurve object from the collection given an index into the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        HelicalCurve Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// This function returns a HelicalCurve object from the collection given a single section curve and points and vertex arrays constraint lines.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        HelicalCurve AddSingleSectionCurve([In()] [MarshalAs(UnmanagedType.IDispatch)] object AxisElement, [In()] int NumPoints, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array PointTypeConstantsArray, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array VertexArray, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array posArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object BasePlane, [In()] bool RightHanded, [In()] HelicalCurveMethodType Helicalcurvemethod, [In()] HelicalCurveTaperByType TaperType, [In()] bool Outward, [In()] bool StartAtFirstPoint, [In()] bool DirectionStartToEnd, [In()] double StartDiameter, [In()] double EndDiameter, [In()] double TaperAngle, [In()] double Height, [In()] double Turns, [In()] double StartPitch, [In()] double EndPitch);
        
        /// <summary>
        /// This function returns a HelicalCurve object from the collection given a multi section curve and points and vertex arrays constraint lines.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        HelicalCurve AddMultiSectionCurve([In()] [MarshalAs(UnmanagedType.IDispatch)] object AxisElement, [In()] int NumPoints, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array PointTypeConstantsArray, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array VertexArray, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array posArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object BasePlane, [In()] bool RightHanded, [In()] HelicalCurveMethodType Helicalcurvemethod, [In()] HelicalCurveTaperByType TaperType, [In()] bool Outward, [In()] bool StartAtFirstPoint, [In()] bool DirectionStartToEnd, [In()] int NumSections, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array DiameterArr, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array HeightArr, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array TurnsArr, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array PitchArr);
        
        /// <summary>
        /// This function returns a HelicalCurve object from the collection given a Spiral Curve, points and vertex arrays constraint lines.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        HelicalCurve AddSpiralCurve([In()] [MarshalAs(UnmanagedType.IDispatch)] object AxisElement, [In()] int NumPoints, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref System.Array PointTypeConstantsArray, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array VertexArray, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref System.Array posArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object BasePlane, [In()] bool RightHanded, [In()] SpiralCurveMethodType Spiralcurvemethod, [In()] bool Outward, [In()] bool StartAtFirstPoint, [In()] double StartDiameter, [In()] double EndDiameter, [In()] double Turns, [In()] double RadialPitch);
    }
}
