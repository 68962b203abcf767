/*
 * Exposes the COM collection of tabs. It provides a count, enumeration, indexed lookup returning a
 * typed Tab, and AddTab, which creates a Tab from a profile and a side constant. Member order
 * fixes the vtable slots, so it must not change.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so late-bound callers can index the
    /// collection directly.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden), Guid("A854C731-4330-11D0-AC1E-080036FD1802"), DefaultMember("Item")]
    public interface _ITabsAuto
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
        /// The custom marshaler wraps the server's enumerator as a .NET IEnumerator, which is what
        /// lets foreach walk the collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index travels as a VARIANT, so any value that fits one may be passed; the server decides
        /// which kinds it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Tab Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        Tab AddTab([In, MarshalAs(UnmanagedType.Interface)] SolidEdgePart.Profile Profile, [In] FeaturePropertyConstants ProfileSide);
    }
}
