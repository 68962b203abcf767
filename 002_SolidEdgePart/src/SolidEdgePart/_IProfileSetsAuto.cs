/*
 * Wraps the collection of profile sets. Item looks up an existing set, and Add takes no arguments
 * and returns a new one; both return _IProfileSetAuto. GetEnumerator lets C# foreach walk the
 * sets, and Count reports how many there are.
 */
namespace SolidEdgePart
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    /// <summary>
    /// DefaultMember makes Item the default member for languages such as Visual Basic, but C# still
    /// has to call Item explicitly.
    /// </summary>
    [Guid("FB6BF140-F4F4-11CE-8BB6-080036ACF801")]
    [ComImport()]
    [DefaultMember("Item")]
    [TypeLibType(((short)(16)))]
    [InterfaceType(((short)(1)))]
    public interface _IProfileSetsAuto
    {
        
        /// <summary>
        /// Index crosses as a VARIANT, so the caller's boxed value reaches the server with its type
        /// intact. The COM object decides which values it accepts, and a rejected index comes back
        /// as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart._IProfileSetAuto Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The custom marshaler turns the server's enumerator into an IEnumerator, which is enough
        /// for C# foreach because foreach binds to a GetEnumerator method. TypeLibFunc 65 marks it
        /// restricted and hidden.
        /// </summary>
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
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart._IProfileSetAuto Add();
        
        /// <summary>
        /// This takes a sketch profile as IDispatch and returns a Profile rather than a profile
        /// set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.Profile CreateIncludedProfile([In()] [MarshalAs(UnmanagedType.IDispatch)] object pSketchProfileDisp);
    }
}
