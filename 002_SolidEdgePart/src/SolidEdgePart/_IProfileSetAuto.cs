/*
 * Declares one profile set from the part automation model, as returned by _IProfileSetsAuto.Item
 * or Add; its Profiles property leads on to the _IProfilesAuto collection that holds the actual
 * profiles. No member has a body: the runtime forwards each call to the COM object and throws an
 * exception when the server returns a failing HRESULT.
 */
namespace SolidEdgePart
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Binding for a COM interface. Members must stay in this order, because InterfaceType 1 makes
    /// it an IUnknown vtable interface and the runtime maps calls by slot position, not by name
    /// or DispId.
    /// </summary>
    [Guid("A54FFB90-F42E-11CE-8BB6-080036ACF801")]
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [InterfaceType(((short)(1)))]
    public interface _IProfileSetAuto
    {
        
        /// <summary>
        /// For an IUnknown-based interface, early-bound calls ignore DispIds; only late-bound
        /// IDispatch callers use them.
        /// </summary>
        [DispId(3)]
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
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
        SolidEdgePart._IProfilesAuto Profiles
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(9)]
        bool IsUnderDefined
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
        /// C# callers write set[name]. IndexerName exposes the compiled property as
        /// IsAttributeSetPresent to other languages, and the name crosses as a BSTR.
        /// </summary>
        [DispId(65532)]
        [IndexerName("IsAttributeSetPresent")]
        bool this[[In()] [MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(6)]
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

        /// <summary>
        /// Delete has no DispId, but its slot between Name and Type still decides which server
        /// method runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(8)]
        SolidEdgeConstants.ObjectType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This returns a bare IUnknown wrapped as object, so a caller must cast it to an interface
        /// the server implements before using it.
        /// </summary>
        [DispId(10)]
        object SketchRecomputeEvents
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
    }
}
