/*
 * Declares a COM dispatch interface for a collection of FamilyMember objects held by an external
 * COM server. Because it is IDispatch-only, each call is resolved by its DispId at run time rather
 * than by declaration order, so the DispId values must match the server's type library. The
 * interface can be enumerated with foreach, looked up by Item, and changed through Add, Copy, Sort
 * and the family-variable members.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5814CE61-BFA1-11D1-B535-0060973D474C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface FamilyMembers : IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { get; }

        #region IEnumerable Methods

        /// <summary>
        /// DispId -4 is the standard enumerator slot; the custom marshaler wraps the server's
        /// IEnumVARIANT as a .NET IEnumerator so foreach works. The flags hide the member from
        /// type-library browsers.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        #endregion

        /// <summary>
        /// DispId 0 is the default member. Index travels as a VARIANT, so either a number or a
        /// string can be passed.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FamilyMember Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FamilyMember Add([In, MarshalAs(UnmanagedType.BStr)] string NewMemberName);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FamilyMember Copy([In, MarshalAs(UnmanagedType.BStr)] string MemberName, [In, MarshalAs(UnmanagedType.BStr)] string NewMemberName);

        [DispId(12)]
        void AddFamilyVariable([In, MarshalAs(UnmanagedType.Struct)] object Variable);

        [DispId(13)]
        int FamilyVariableCount { get; }

        /// <summary>
        /// IndexerName gives the indexer the CLR name FamilyVariable so it binds to dispatch member
        /// 14; C# callers still write collection[index].
        /// </summary>
        [IndexerName("FamilyVariable"), DispId(14)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(15)]
        void RemoveFamilyVariable([In, MarshalAs(UnmanagedType.Struct)] object Variable);

        /// <summary>
        /// The bool is marshaled as a VARIANT_BOOL in the IDispatch call.
        /// </summary>
        [DispId(16)]
        void Sort([In] bool bAscending);
    }
}
