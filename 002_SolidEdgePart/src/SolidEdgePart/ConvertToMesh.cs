/*
 * Declares the managed view of a single convert-to-mesh feature object: read-only naming and mode
 * properties, a settable name and suppression flag, and calls that delete, reorder, roll to, or
 * query the status of the feature. Like the other interfaces here it has no implementation; the
 * runtime wrapper sends each member through IDispatch using its DispId. ConvertToMeshes.Item and
 * Add return objects of this type.
 */
namespace SolidEdgePart
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    

    /// <summary>
    /// The Guid identifies this dispatch interface, and a cast to it queries the underlying COM
    /// object for that id.
    /// </summary>
    [ComImport]
    [Guid("114B05B3-578B-4B59-A90E-EF8F8080BF76")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ConvertToMesh
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Name is the only string property with a setter, and the value crosses as a BSTR in both
        /// directions; DisplayName, SystemName and EdgebarName below are read-only.
        /// </summary>
        [DispId(5001)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(5001)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Get and set share one DispId, so assigning Suppress is a property-put on the same
        /// dispatch member that reading it uses.
        /// </summary>
        [DispId(5007)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5007)]
            get;
            [DispId(5007)]
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(5008)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// get_Status is a method rather than a property because it also hands back Description
        /// through an optional out VARIANT; GetStatusEx under DispId 5057 has the same shape.
        /// </summary>
        [DispId(5010)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants get_Status([Out, Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(5057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Out, Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// TargetFeature is passed as a plain IDispatch object, and InsertBefore chooses whether
        /// this feature is placed before or after it.
        /// </summary>
        [DispId(5009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reorder(
                    [In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, 
                    [In] bool InsertBefore);
        
        [DispId(5031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();
        
        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [DispId(5045)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(5056)]
        ModelingModeConstants ModelingModeType
        {
            [DispId(5056)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
