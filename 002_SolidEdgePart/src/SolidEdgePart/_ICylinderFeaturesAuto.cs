/*
 * Declares the COM-imported collection interface for cylinder features. Count gives its size and
 * GetEnumerator lets foreach walk it. Item fetches one entry by a VARIANT index,
 * AddByCenterAndRadius returns a new CylinderFeature, and AddCutoutByCenterAndRadius returns an
 * ExtrudedCutout. Every member is an InternalCall stub reached through vtable slots in declaration
 * order.
 */
namespace SolidEdgePart
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.GuidAttribute("9C24C43A-E713-4E21-B1FD-034676D8ABB4")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _ICylinderFeaturesAuto
    {
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc 65 combines the restricted and hidden flags. The custom marshaler wraps the
        /// server's IEnumVARIANT in a managed IEnumerator, which is what lets foreach walk the
        /// collection. Each element comes out typed as object and needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so an int, a string or any other VARIANT-compatible
        /// value is boxed into it. The server decides which kinds it accepts, and a failing HRESULT
        /// surfaces as a managed exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CylinderFeature Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Takes a center (x, y, z), dRadius, dDepth and a plane passed as IDispatch, then
        /// ExtentSide and the key-point arguments. pKeyPointFlags is passed by ref, so the caller
        /// must supply a KeyPointExtentConstants variable rather than a literal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CylinderFeature AddByCenterAndRadius([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] double dRadius, [System.Runtime.InteropServices.InAttribute()] double dDepth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pPlane, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [System.Runtime.InteropServices.InAttribute()] bool vbKeyPointExtent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pKeyPointObj, [System.Runtime.InteropServices.InAttribute()] ref SolidEdgePart.KeyPointExtentConstants pKeyPointFlags);
        
        /// <summary>
        /// Uses the same argument order as AddByCenterAndRadius, with ProfileSide inserted before
        /// ExtentSide. Both are FeaturePropertyConstants, so swapping or dropping one still
        /// compiles and silently shifts the meaning of the positional arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ExtrudedCutout AddCutoutByCenterAndRadius([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z, [System.Runtime.InteropServices.InAttribute()] double dRadius, [System.Runtime.InteropServices.InAttribute()] double dDepth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pPlane, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [System.Runtime.InteropServices.InAttribute()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [System.Runtime.InteropServices.InAttribute()] bool vbKeyPointExtent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pKeyPointObj, [System.Runtime.InteropServices.InAttribute()] ref SolidEdgePart.KeyPointExtentConstants pKeyPointFlags);
    }
}
