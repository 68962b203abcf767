namespace SolidEdgeDraft
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    
    
    // Dispatch interface BlockLabels.
    // Collection of BlockLabel's.
    [ComImport()]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("68ecd1d3-f0d4-488d-8359-b358e8d91524")]
    [DefaultMember("Item")]
    public interface BlockLabels : System.Collections.IEnumerable
    {
        
        //  Returns the top-level application object.
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            // PreserveSig keeps the COM HRESULT from being turned into a return slot, so the
            // getter's declared type is what the runtime hands back; changing the attribute set
            // changes the call signature the interop layer builds.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(101)]
            get;
        }
        
        //  Returns the object's parent object.
        [DispId(102)]
        object Parent
        {
            // Parent is marshalled as a bare IDispatch, so callers receive an untyped object and
            // must cast or use late binding to reach its members.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(102)]
            get;
        }
        
        //  Returns the number of BlockLabels objects in the collection.
        [DispId(103)]
        int Count
        {
            // Count is a plain int read through dispatch id 103; the member's dispatch id must
            // match the type library, not its position in this interface.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(103)]
            get;
        }
        
        //  Returns an enumerator that iterates through the collection.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a", MarshalCookie=null)]
        [DispId(-4)]
        [TypeLibFunc(((short)(65)))]
        new System.Collections.IEnumerator GetEnumerator();
        
        //  Returns the indexed object in the collection (as indicated by an index of some kind).
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        SolidEdgeDraft.BlockLabel Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        //  Creates a new block label and adds it to the Block Labels collection.  Returns the newly-created BlockLabel object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(104)]
        SolidEdgeDraft.BlockLabel Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.BStr)] string value, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] double XOrigin, [In()] double YOrigin, [In()] SolidEdgeDraft.BlockLabelOriginLocationConstants OriginLoc, [In()] bool VisibleInOccurrence, [In()] bool Global, [In()] bool Prompt, [In()] bool PositionLocked, [In()] double dAngle);
    }
}
