/*
 * Declares the late-bound COM collection that holds a part's thread features. It reports its size,
 * returns Thread objects by index, enumerates them for foreach, and creates new ones from hole
 * data and cylinder inputs through Add or AddEx. As with Thread, every call goes through
 * IDispatch, so the DispId on each member, not its name or position, selects the server operation.
 */
namespace SolidEdgePart
{
    /// <summary>
    /// DefaultMember("Item") together with DispId 0 on Item makes Item the default member for
    /// late-bound callers. C# code still calls Item explicitly, since no indexer is declared.
    /// </summary>
    [
    System.Runtime.InteropServices.InterfaceType(((short)(2))), 
    System.Runtime.InteropServices.Guid("5E4FB9B1-AEDF-11D1-A249-080036BFCD02"), 
    System.Runtime.InteropServices.TypeLibType(((short)(4096))), 
    System.Runtime.InteropServices.ComImport, 
    System.Reflection.DefaultMember("Item")]
    public interface Threads : System.Collections.IEnumerable
    {
        [System.Runtime.InteropServices.DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispId(3), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispId(4)]
        object Parent
        {
            [System.Runtime.InteropServices.DispId(4), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Read-only int count reported by the server on DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int Count
        {
            [System.Runtime.InteropServices.DispId(5), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and TypeLibFunc 65 combines the restricted and
        /// hidden flags. The custom marshaler wraps the server's IEnumVARIANT as an IEnumerator,
        /// which is what lets foreach run over a Threads object. The new modifier hides the
        /// inherited IEnumerable.GetEnumerator, so this marshalled version is the one called
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
        System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, 
            MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            ""
        )]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Index is typed as object and passed as a VARIANT, so the server, not this declaration,
        /// decides which values are accepted. The result is a typed Thread interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.Thread Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// HoleData crosses as IDispatch and NumberOfCylinders as an int, while CylinderArray and
        /// CylinderEndArray are passed as VARIANTs, so arrays given there are boxed into VARIANTs.
        /// Reserved1 and Reserved2 are [Optional] and may be left out of C# calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.Thread Add(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object HoleData, 
            [System.Runtime.InteropServices.In()] int NumberOfCylinders, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CylinderArray, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CylinderEndArray, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reserved1, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reserved2);
        /// <summary>
        /// Same arguments as Add in the same order, with the bool bPhysicalThread inserted after
        /// CylinderEndArray. A positional call written for Add and switched to AddEx without adding
        /// the flag shifts Reserved1 into the bool slot and fails to compile or binds wrongly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.Thread AddEx(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object HoleData, 
            [System.Runtime.InteropServices.In()] int NumberOfCylinders, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CylinderArray, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CylinderEndArray, 
            [System.Runtime.InteropServices.In()] bool bPhysicalThread, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reserved1, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reserved2);
    }
}
