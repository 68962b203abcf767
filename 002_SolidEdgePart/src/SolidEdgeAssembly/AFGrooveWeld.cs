/*
 * Describes a groove weld feature in an assembly as a pure dispatch interface. Every call goes
 * through IDispatch by DispId, so the DispIds, not the declaration order, select the member. It
 * carries the common feature members: naming, visibility, recompute, delete, suppression, status
 * and type. It also exposes the owning assembly body, label weld data, attribute sets, and
 * Application and Parent references.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// AFGrooveWeld interface
    /// </summary>
    [GuidAttribute("BC71E8B8-1AEE-484A-B642-20FDA2CC7DD7")]
    [ComImport()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface AFGrooveWeld
    {
        
        /// <summary>
        /// Application
        /// </summary>
        /// <returns>SolidEdgeFramework.Application</returns>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // Typed as SolidEdgeFramework.Application and marshaled as an interface pointer,
            // unlike Parent, which stays an untyped IDispatch object.
            [DispId(1)]
            [PreserveSig()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent
        /// </summary>
        /// <returns>object</returns>
        [DispId(2)]
        object Parent
        {
            // Parent is known here only as IDispatch, so callers cast it or bind late.
            [DispId(2)]
            [PreserveSig()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Name
        /// </summary>
        /// <returns>string</returns>
        [DispId(3)]
        string Name
        {
            [DispId(3)]
            [PreserveSig()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The getter and setter share DispId 3 as a dispatch property get and put, and the new
            // name is sent as a BSTR.
            [DispId(3)]
            [PreserveSig()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Visible
        /// </summary>
        /// <returns>bool</returns>
        [DispId(4)]
        bool Visible
        {
            [DispId(4)]
            [PreserveSig()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Visible and Suppress are plain bool properties whose getter and setter each share
            // one DispId.
            [DispId(4)]
            [PreserveSig()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Recompute (5), Delete (6) and GoTo (7) take no arguments and return nothing.
        /// </summary>
        [DispId(5)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Recompute();
        
        [DispId(6)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(7)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GoTo();
        
        /// <summary>
        /// Suppress
        /// </summary>
        /// <returns>bool</returns>
        [DispId(8)]
        bool Suppress
        {
            [DispId(8)]
            [PreserveSig()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [PreserveSig()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Status takes an argument, so it is declared as the SpecialName accessor method
        /// get_Status rather than as a C# property. Description is an optional out VARIANT that is
        /// filled in alongside the returned FeatureStatusConstants value.
        /// </summary>
        [DispId(9)]
        [PreserveSig()]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// The suppression-variable members use DispIds 65533 to 65536. Get and Add return a
        /// SolidEdgePart.SuppressVariable as an interface pointer, Delete returns nothing, and Has
        /// returns a plain bool.
        /// </summary>
        [DispId(65533)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable GetSuppressionVariable();
        
        [DispId(65534)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable AddSuppressionVariable();
        
        [DispId(65535)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteSuppressionVariable();
        
        [DispId(65536)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasSuppressionVariable();
        
        /// <summary>
        /// FeatureType
        /// </summary>
        /// <returns>SolidEdgeConstants.FeatureTypeConstants</returns>
        [DispId(65537)]
        SolidEdgeConstants.FeatureTypeConstants FeatureType
        {
            // Read-only: no setter is declared, so FeatureType cannot be assigned through this
            // interface.
            [DispId(65537)]
            [PreserveSig()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AssemblyBody
        /// </summary>
        /// <returns>SolidEdgeAssembly.AssemblyBody</returns>
        [DispId(10)]
        AssemblyBody AssemblyBody
        {
            // Read-only link to the owning AssemblyBody, which is typed in this namespace.
            [DispId(10)]
            [PreserveSig()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The result comes back through an out parameter marshaled as IDispatch rather than as a
        /// return value, so callers read it from the argument after the call.
        /// </summary>
        [DispId(11)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLabelWeldData([MarshalAs(UnmanagedType.IDispatch)] out object Object);
        
        /// <summary>
        /// AttributeSets
        /// </summary>
        /// <returns>object</returns>
        [DispId(65529)]
        object AttributeSets
        {
            // AttributeSets is read-only and returned as an untyped IDispatch object.
            // get_IsAttributeSetPresent, like get_Status, is a parameterized accessor that takes
            // the set name as a BSTR and answers with a bool.
            [DispId(65529)]
            [PreserveSig()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IsAttributeSetPresent
        /// </summary>
        /// <returns>bool</returns>
        [DispId(65532)]
        [PreserveSig()]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
