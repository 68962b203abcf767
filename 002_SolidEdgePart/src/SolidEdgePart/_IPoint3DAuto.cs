/*
 * Declares the hidden COM interface of a single 3D point. It exposes the owning application, the
 * parent and the object type as read-only properties, plus a Delete call. As with the sibling
 * interfaces, native slot order follows declaration order.
 */
namespace SolidEdgePart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("21582EE6-A53C-4B06-90CB-258A4462F49D")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface _IPoint3DAuto
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent is marshaled as IDispatch and typed as object, so callers must cast it to the
        /// concrete owner they expect.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(8218)]
        SolidEdgeConstants.ObjectType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
