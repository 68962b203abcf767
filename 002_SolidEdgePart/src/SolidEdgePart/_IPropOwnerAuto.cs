/*
 * Item returns an OverProp. AddFEAProperty takes an array of study geometry objects and passes
 * back a mesh-control object through an out parameter. EditFEAProperty takes that same kind of
 * object as its first argument, together with another array.
 */
namespace SolidEdgePart
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("F1AFE20C-353E-427B-8429-9F4F4C56E66E")]
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [InterfaceType(((short)(1)))]
    public interface _IPropOwnerAuto
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.OverProp Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFEAProperty([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrstudyGeomProxies, [MarshalAs(UnmanagedType.IDispatch)] out object ppMeshCtrl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditFEAProperty([In()] [MarshalAs(UnmanagedType.IDispatch)] object ppMeshCtrl, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array arrstudyGeomProxies);
    }
}
