/*
 * Models the collection of projected-curve features. It counts and enumerates them, looks one up
 * with Item, and offers three ways to create one, each returning _IProjectCurveAuto. Add projects
 * one curve with one secondary object, AddPoint builds a projection from an edge and key-point
 * flags, and AddArray takes many curves at once. All three share the reference plane, projection
 * direction and projection option arguments.
 */
namespace SolidEdgePart
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [Guid("D6F83583-C635-11D2-BDCB-0800360D1403")]
    [ComImport()]
    [DefaultMember("Item")]
    [TypeLibType(((short)(16)))]
    [InterfaceType(((short)(1)))]
    public interface _IProjectCurvesAuto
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
        /// Here GetEnumerator comes before Item, unlike in the profile collections, so these two
        /// slots must keep this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart._IProjectCurveAuto Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Curve, Secondary and RefPlane are all IDispatch, so a wrong kind of object is caught by
        /// the server at run time, not by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart._IProjectCurveAuto Add([In()] [MarshalAs(UnmanagedType.IDispatch)] object Curve, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Secondary, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In()] SolidEdgeConstants.FeaturePropertyConstants ProjectDir, [In()] SolidEdgeConstants.FeaturePropertyConstants ProjectOption);

        /// <summary>
        /// Its parameter list matches EditPoint on _IProjectCurveAuto, except that Secondary is
        /// passed by value here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart._IProjectCurveAuto AddPoint([In()] [MarshalAs(UnmanagedType.IDispatch)] object AnyEdgeToDefineOrigin, [In()] SolidEdgeConstants.KeyPointType KeyPointFlags, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Secondary, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In()] SolidEdgeConstants.FeaturePropertyConstants ProjectDir, [In()] SolidEdgeConstants.FeaturePropertyConstants ProjectOption, [In()] double dXDim, [In()] double dYDim, [In()] double dZDim, [In()] int nPrimary);

        /// <summary>
        /// Curves and Secondaries are each passed by ref as a SAFEARRAY of VT_DISPATCH, so every
        /// element is marshaled as a COM object pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart._IProjectCurveAuto AddArray([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Curves, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Secondaries, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In()] SolidEdgeConstants.FeaturePropertyConstants ProjectDir, [In()] SolidEdgeConstants.FeaturePropertyConstants ProjectOption);
    }
}
