/*
 * Declares the dispatch interface for a collection of DraftBendTable objects: it reports a count,
 * fetches one table by index, adds one from a drawing view, and enumerates them. Item sits at
 * DispId 0, the dispatch default value, and DefaultMember names it for .NET reflection.
 * GetEnumerator sits at DispId -4, so foreach works over the collection.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    
    /// <summary>
    /// Bound by this Guid and by DispIds through IDispatch, exactly as DraftBendTable is; changing
    /// either breaks the binding to the host.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("570DF120-72DB-11DF-93F2-0800200C9A66")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface DraftBendTables : IEnumerable
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only signed int; no setter exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            get;
        }
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so an int or another boxed value compiles. Which kinds
        /// and ranges are accepted is decided by the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeDraft.DraftBendTable Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot. The custom marshaler wraps the host's
        /// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so foreach binds
        /// to this method. It is flagged hidden and restricted for type-library browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the drawing view as an interface pointer, the settings as a BSTR, and two plain
        /// int arguments rather than bools. The new table comes back as a DraftBendTable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgeDraft.DraftBendTable Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeDraft.DrawingView DrawingView, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SavedSettings, [System.Runtime.InteropServices.InAttribute()] int AutoBalloon, [System.Runtime.InteropServices.InAttribute()] int CreateDraftBendTable);
        
        /// <summary>
        /// Returned as a bare IDispatch typed object, so the caller must cast it or use late
        /// binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
}
