/*
 * Holds the profiles inside one profile set, the object returned by _IProfileSetAuto.Profiles. It
 * has the same lookup, enumeration and count shape as _IProfileSetsAuto, but yields Profile
 * objects. Callers can also read and write three integer properties, and Add creates a profile
 * from a reference plane.
 */
namespace SolidEdgePart
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [Guid("75E7E7B0-389B-11CE-BA48-080036250302")]
    [ComImport()]
    [DefaultMember("Item")]
    [TypeLibType(((short)(16)))]
    [InterfaceType(((short)(1)))]
    public interface _IProfilesAuto
    {
        
        /// <summary>
        /// The index is handled as a VARIANT, as in the profile-set collection, and the result is
        /// typed as Profile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.Profile Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        IEnumerator GetEnumerator();
        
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
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FeatureCommandType and FeatureCommand are plain integers passed both ways across COM;
        /// the server, not this interface, decides which values mean what.
        /// </summary>
        [DispId(6)]
        int FeatureCommandType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TypeLibFunc 65 marks both accessors restricted and hidden in the type library. This
        /// keeps them out of object browsers but does not stop C# from calling them.
        /// </summary>
        [DispId(7)]
        int FeatureCommand
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(65)))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(65)))]
            [param: In()]
            set;
        }

        /// <summary>
        /// ValidationCriteria is declared uint, so values above int.MaxValue stay positive.
        /// TypeLibFunc 64 on these accessors only hides them.
        /// </summary>
        [DispId(8)]
        uint ValidationCriteria
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(64)))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(64)))]
            [param: In()]
            set;
        }

        /// <summary>
        /// The plane is typed as IDispatch, so the compiler accepts any COM object. The server
        /// rejects an unsuitable one only at run time, and that reaches the caller as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.Profile Add([In()] [MarshalAs(UnmanagedType.IDispatch)] object pRefPlaneDisp);
    }
}
