/*
 * COM collection of Terminal objects. It offers a count, foreach support, typed lookup through
 * Item and creation through AddTerminal from a string id. Member order defines the vtable slot
 * positions, so members must not be moved or inserted.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") lets late-bound callers index the collection without naming Item.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FHidden), Guid("7D3B33D4-E46A-4212-BA85-676794A39753")]
    public interface _ITerminalsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        int Count
        {
            get;
        }

        /// <summary>
        /// Wraps the server enumerator as an IEnumerator so managed code can use foreach over the
        /// terminals.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [return: MarshalAs(UnmanagedType.Interface)]
        Terminal Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Unlike Item, AddTerminal returns an untyped IDispatch object, so callers must cast it to
        /// Terminal for typed access.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddTerminal([In, MarshalAs(UnmanagedType.BStr)] string TerminalID);
    }
}
