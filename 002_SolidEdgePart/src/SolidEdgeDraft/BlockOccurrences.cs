namespace SolidEdgeDraft
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    
    
    // Dispatch interface BlockOccurrences.
    // Collection of BlockOccurrence objects.
    [ComImport()]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("cd8078b1-bb16-41ad-8bd9-7bddfbb37d8d")]
    [DefaultMember("Item")]
    public interface BlockOccurrences : System.Collections.IEnumerable
    {
        
        //  Returns the top-level application object.
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            // As in the other collections, the top-level Application is returned as a typed
            // interface rather than IDispatch.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(101)]
            get;
        }
        
        //  Returns the object's parent object.
        [DispId(102)]
        object Parent
        {
            // Parent is marshalled as IDispatch, so callers need a cast to reach the owning
            // object's members.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(102)]
            get;
        }
        
        //  Returns the number of BlockOccurrences objects in the collection.
        [DispId(103)]
        int Count
        {
            // Count is read fresh on each call through dispatch, so a loop bound taken once goes
            // stale if occurrences are added or deleted inside the loop.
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
        SolidEdgeDraft.BlockOccurrence Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        //  Creates a new Block Occurrence block and adds it to the Block Occurrences collection.  Returns the newly-created BlockOccurrence object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(104)]
        SolidEdgeDraft.BlockOccurrence Add([In()] [MarshalAs(UnmanagedType.BStr)] string BlockName, [In()] double XOrigin, [In()] double YOrigin, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object BlockViewName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Scale, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Rotation);
    }
}
