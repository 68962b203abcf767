/*
 * Declares Solid Edge Draft automation types as COM dispatch interfaces and enums, so managed code
 * can call objects supplied by the Solid Edge server. Every call on these interfaces is bound
 * through IDispatch by the DispId on each member. HoleTable.Holes returns an HTHoles collection,
 * and its Item and enumerator give HTHole records. GraphicMembers is a separate collection whose
 * items come back as untyped dispatch objects. Enum fields take their implicit values from 0
 * upward in declaration order, and those integers are what travel across COM.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeDraft
{
    /// <summary>
    /// The Guid is the interface ID used when a runtime COM object is cast to this type, so it must
    /// stay exactly as is. Because the interface is InterfaceIsIDispatch, calls are routed by
    /// DispId and not by vtable slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("20F0EF52-163E-11D4-AB46-00C04F72E275")]
    [DefaultMember("Item")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface GraphicMembers : IEnumerable
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// Count is read-only here because the interface declares no setter.
        /// </summary>
        [DispId(2)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// Parent is marshaled as a plain IDispatch and typed object, so callers must cast it
        /// themselves.
        /// </summary>
        [DispId(3)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(3)]
            get;
        }

        /// <summary>
        /// DispId 0 is the COM default member, which the DefaultMember attribute above points to.
        /// Index is sent as a VARIANT, so whatever boxed value the caller passes is forwarded
        /// unchanged, and the server decides which types it accepts. The result is an untyped
        /// dispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler turns the returned
        /// IEnumVARIANT into a .NET IEnumerator, which lets foreach walk the collection. The member
        /// is flagged restricted and hidden, so it stays out of type-library browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// There are no explicit values, so igGridDisplayedAsLines is 0 and igGridDisplayedAsPoints is
    /// 1. Reordering the fields would change the integers sent to the server.
    /// </summary>
    public enum GridDisplayOptionsConstants
    {
        igGridDisplayedAsLines,
        igGridDisplayedAsPoints
    }
    /// <summary>
    /// As above, igGridSnapUsingLines is 0 and igGridSnapUsingPoints is 1.
    /// </summary>
    public enum GridSnapOptionsConstants
    {
        igGridSnapUsingLines,
        igGridSnapUsingPoints
    }

    /// <summary>
    /// The DispIds below are not in declaration order. Members can be reordered in source without
    /// harm, but each DispId must keep its value, since that number is what the server is invoked
    /// with.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("4CCC6307-EE3B-11D4-A556-0004AC9695CB")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTHole
    {
        [DispId(102)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(102)]
            get;
        }

        [DispId(112)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(112)]
            get;
        }

        /// <summary>
        /// XLocation through CountersinkAngle, plus Label, Type and ThreadSize, declare only
        /// getters, so from this interface they are read-only.
        /// </summary>
        [DispId(119)]
        double XLocation
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(119)]
            get;
        }

        [DispId(120)]
        double YLocation
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(120)]
            get;
        }

        [DispId(114)]
        double RadialLocation
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(114)]
            get;
        }

        [DispId(101)]
        double AngularLocation
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(101)]
            get;
        }

        [DispId(115)]
        double Size
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(115)]
            get;
        }

        [DispId(107)]
        double Depth
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(107)]
            get;
        }

        [DispId(104)]
        double CounterboreSize
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(104)]
            get;
        }

        [DispId(103)]
        double CounterboreDepth
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(103)]
            get;
        }

        [DispId(106)]
        double CountersinkSize
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(106)]
            get;
        }

        [DispId(105)]
        double CountersinkAngle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(105)]
            get;
        }

        /// <summary>
        /// Strings in both directions are marshaled as BSTR, the COM string type.
        /// </summary>
        [DispId(108)]
        string Label
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(108)]
            get;
        }

        /// <summary>
        /// The server's integer is read back as an HTHoleTypeConstants value. A number outside the
        /// declared fields still casts, but it matches no named member.
        /// </summary>
        [DispId(118)]
        HTHoleTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(118)]
            get;
        }

        [DispId(117)]
        string ThreadSize
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(117)]
            get;
        }

        /// <summary>
        /// Notes1, Notes2, Notes3, Suffix and Prefix are the only members of HTHole with setters.
        /// Each setter passes its string in as a BSTR under the same DispId as its getter.
        /// </summary>
        [DispId(109)]
        string Notes1
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(109)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(109)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(110)]
        string Notes2
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(110)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(110)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(111)]
        string Notes3
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(111)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(111)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(116)]
        string Suffix
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(116)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(116)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(113)]
        string Prefix
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(113)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(113)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// The values are implicit, from seHTOther = 0 up to seHTCounterdrillThreaded = 8. For example,
    /// seHTCountersink is 3 because it is the fourth field.
    /// </summary>
    public enum HTHoleTypeConstants
    {
        seHTOther,
        seHTSimple,
        seHTCounterbore,
        seHTCountersink,
        seHTSimpleThreaded,
        seHTCounterboreThreaded,
        seHTCountersinkThreaded,
        seHTCounterdrill,
        seHTCounterdrillThreaded
    }

    /// <summary>
    /// HTHoles follows the same collection pattern as GraphicMembers, with a typed Item and its own
    /// DispIds for Application, Parent and Count.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [Guid("4CCC6306-EE3B-11D4-A556-0004AC9695CB")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTHoles : IEnumerable
    {
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(101)]
            get;
        }

        [DispId(103)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(103)]
            get;
        }

        [DispId(102)]
        int Count
        {
            [DispId(102)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike GraphicMembers.Item, this result is marshaled as an interface pointer and typed
        /// HTHole, so no cast is needed.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        HTHole Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The enumerator is built from IEnumVARIANT by the same custom marshaler used for
        /// GraphicMembers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// HighlightDrawingViewMembers declares only two methods. Unlike the other interfaces in this
    /// namespace, it exposes no Application, Parent or enumeration members.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("809175B9-9BDE-4C8F-9FC2-9598F6B6E779")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HighlightDrawingViewMembers
    {
        /// <summary>
        /// The ModelMember argument is passed in as a COM interface pointer. Both methods return
        /// void, so any error comes back from the dispatch call itself.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddModelMember([In][MarshalAs(UnmanagedType.Interface)] ModelMember ModelMember);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(102)]
        void RemoveModelMember([In][MarshalAs(UnmanagedType.Interface)] ModelMember ModelMember);
    }

    /// <summary>
    /// HoleTable gives access to its HTHoles collection and to the Update, Delete and SavedSettings
    /// members. Its Guid shares a prefix pattern with HTHole and HTHoles, but each interface still
    /// needs its own exact value.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("4CCC6305-EE3B-11D4-A556-0004AC9695CB")]
    public interface HoleTable
    {
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(101)]
            get;
        }

        [DispId(104)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(104)]
            get;
        }

        /// <summary>
        /// Holes is the only path shown here from a HoleTable to its HTHoles collection and then to
        /// single HTHole items.
        /// </summary>
        [DispId(103)]
        HTHoles Holes
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(103)]
            get;
        }

        /// <summary>
        /// Update takes no arguments and returns nothing, so any result must be read back through
        /// other members such as Holes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Update();

        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// SavedSettings declares only a setter, so it is write-only from managed code, and the
        /// string goes in as a BSTR.
        /// </summary>
        [DispId(105)]
        string SavedSettings
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(105)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
