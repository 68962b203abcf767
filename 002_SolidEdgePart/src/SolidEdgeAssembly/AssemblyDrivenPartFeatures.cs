/*
 * Describes a late-bound COM object that hands out the collections of assembly-driven part
 * features: extruded cutouts, revolved cutouts and holes, along with the Application and Parent
 * back-references. Every member is reached through IDispatch by its DispId. Each DispId here
 * therefore has to match the one the running server publishes, and the order in which members are
 * declared plays no part in a call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SolidEdgeAssembly
{
    [TypeLibType((short)4096)]
    [InterfaceType((short)2)]
    [Guid("3E218F3D-71DA-4D8A-9AA7-71EC9D86571E")]
    [ComImport]
    public interface AssemblyDrivenPartFeatures
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// Parent comes back as a bare IDispatch object, so callers cast it to the owning type they
        /// expect.
        /// </summary>
        [DispId(2)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// This collection's Add builds new extruded cutouts. Each of the three collection getters
        /// returns an interface pointer rather than a plain IDispatch object.
        /// </summary>
        [DispId(3)]
        AssemblyDrivenPartFeaturesExtrudedCutouts AssemblyDrivenPartFeaturesExtrudedCutouts
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
        }

        [DispId(4)]
        AssemblyDrivenPartFeaturesRevolvedCutouts AssemblyDrivenPartFeaturesRevolvedCutouts
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            get;
        }

        [DispId(5)]
        AssemblyDrivenPartFeaturesHoles AssemblyDrivenPartFeaturesHoles
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }
    }
}
