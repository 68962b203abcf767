/*
 * Declares how .NET sees the COM collection of boolean features, called through IDispatch like
 * BooleanFeature. Count and Item read the collection, and GetEnumerator lets foreach walk it
 * through a custom marshaller. Add builds a new feature from a tool count, a VARIANT of tools, a
 * BooleanFeatureConstants function and an optional PlaneSide VARIANT, and returns it as a typed
 * BooleanFeature.
 */
namespace SolidEdgePart {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DefaultMember("Item") and DispId 0 on Item make Item the collection's default member for
    /// dispatch clients. Item is a method rather than an indexer, though, so C# must call
    /// Item(index) explicitly. The index is sent as a VARIANT, and its accepted forms are decided
    /// by the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("2C400E60-01FD-11D3-90C7-080036807603")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface BooleanFeatures : System.Collections.IEnumerable {
        
        // Application
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        SolidEdgeFramework.Application Application {
            // Application uses DispId 3 here, not 1 as in BooleanFeature. DispIds are per
            // interface, so the two declarations cannot be merged.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Parent
        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        object Parent {
            // Parent comes back as an untyped IDispatch object and must be cast or used
            // late-bound.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Count
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        int Count {
            // Count is fetched from COM on every read. GetEnumerator below has DispId -4, the
            // standard id for a new enumerator, and its return value goes through
            // EnumeratorToEnumVariantMarshaler, which wraps the COM IEnumVARIANT as an
            // IEnumerator. foreach then yields objects that need casting to BooleanFeature.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // _NewEnum
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        // get_Item
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        BooleanFeature Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        // Add
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        BooleanFeature Add([System.Runtime.InteropServices.InAttribute()] int NumberOfTools, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Tools, [System.Runtime.InteropServices.InAttribute()] BooleanFeatureConstants Function, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object PlaneSide);
    }
}
