/*
 * Declares COM interop views of two objects from the SolidEdgeDraft type library: one weld
 * annotation and a collection of them. Both are ComImport interfaces, so the runtime supplies
 * every call and the code here only describes the layout and marshaling of each member. A caller
 * gets an _IModelWeldsAuto, reads Count, and then gets single _IModelWeldAuto objects through Item
 * or GetEnumerator. Each weld member is a getter with no setter, so this view can read weld
 * settings but cannot change them. Both interfaces are IUnknown-based, so the declaration order of
 * members must match the native table.
 */
namespace SolidEdgeDraft
{
    /// <summary>
    /// The Guid binds this interface to its native counterpart, and InterfaceIsIUnknown makes calls
    /// go through fixed vtable slots instead of IDispatch. Slots are taken in declaration order,
    /// not DispId order, so inserting, removing or reordering members will shift every later slot
    /// and make calls land on the wrong native method. FHidden only hides the type from
    /// type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("128DAD08-94A6-11D4-A517-0004AC9695CB")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public  interface _IModelWeldAuto
    {
        /// <summary>
        /// Returns the owning application as a typed COM interface pointer, which the runtime wraps
        /// in a callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        SolidEdgeFramework.Application Application
        {
            // InternalCall tells the runtime that no managed body exists; the call is forwarded to
            // the COM object. This attribute repeats on every accessor below for the same reason.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The BStr return makes the runtime copy the native BSTR into a managed string and free
        /// the native buffer. The same holds for every other string note in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        string BottomNote1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(103)]
        string BottomNote2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(104)]
        string BottomNote3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The Z variants of the top and bottom notes sit beside the numbered notes 1 to 3 as
        /// separate slots, so each must be read on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        string BottomNoteZ
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Enum-typed getters return the native value cast to the managed enum type. A native value
        /// outside the declared members still comes back as that enum type without any error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        SolidEdgeConstants.DimWeldTreatmentTypeConstants BottomTreatmentType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(107)]
        SolidEdgeConstants.DimWeldTypeConstants BottomType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(108)]
        SolidEdgeConstants.DimWeldTypeConstants CenterType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(109)]
        double CrossSectionArea
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The dash-line setting is returned as an enum and not as a bool, so code should compare
        /// it against the enum members rather than treat it as on or off.
        /// </summary>
        [System.Runtime.InteropServices.DispId(110)]
        SolidEdgeConstants.DimWeldDashLineTypeConstants DashLine
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(111)]
        double Length
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(112)]
        bool OffsetTopBottom
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike Application, the parent comes back as a late-bound IDispatch object typed as
        /// object. Callers must cast it or use dynamic binding to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Plain bool getters carry no MarshalAs attribute, so they rely on the runtime's default
        /// Boolean marshaling for COM interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(114)]
        bool Symmetrical
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(115)]
        SolidEdgeConstants.DimWeldTailTypeConstants Tail
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(116)]
        string TailNote
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(117)]
        string TailNote2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(118)]
        string TopNote1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(119)]
        string TopNote2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(120)]
        string TopNote3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(121)]
        string TopNoteZ
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(122)]
        SolidEdgeConstants.DimWeldTreatmentTypeConstants TopTreatmentType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(123)]
        SolidEdgeConstants.DimWeldTypeConstants TopType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(124)]
        bool WeldAllAround
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(125)]
        bool WeldInField
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(126)]
        bool ZSymbol
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// FNonBrowsable keeps this getter out of property browsers, but it still occupies a vtable
        /// slot and must stay in place.
        /// </summary>
        [System.Runtime.InteropServices.DispId(127)]
        DimWeldLabelImportConstants WeldLabelImport
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }

        /// <summary>
        /// DispIds 136 to 142 are declared here, before 128 to 135 further down. This order mirrors
        /// the native vtable, so sorting these members by DispId would break every call from this
        /// point to the end of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(136)]
        DimWeldBeadWeldmentTypeConstants WeldBeadWeldmentType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(137)]
        DimWeldBeadWeldmentShapeConstants WeldBeadWeldmentShape
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(138)]
        DimWeldBeadWeldTypeConstants WeldBeadWeldType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(139)]
        DimWeldBeadWeldStandardConstants WeldBeadWeldStandard
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(140)]
        DimWeldBeadWeldImportConstants WeldBeadWeldImport
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The compound top and bottom types are separate getters from TopType and BottomType and
        /// use the same enum, so the plain and compound values can be read independently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(141)]
        SolidEdgeConstants.DimWeldTypeConstants TopTypeCompound
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(142)]
        SolidEdgeConstants.DimWeldTypeConstants BottomTypeCompound
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This block of top and bottom note strings (DispIds 128 to 133) follows the same BSTR
        /// marshaling as the earlier notes but occupies later vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(128)]
        string TopNoteCSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(129)]
        string BottomNoteCSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(130)]
        string TopNoteAngle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(131)]
        string BottomNoteAngle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(132)]
        string TopNoteDepth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(133)]
        string BottomNoteDepth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The top and bottom position offsets are returned as plain 32-bit integers with no
        /// marshaling attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispId(134)]
        int TopPosOffset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(135)]
        int BottomPosOffset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the last slot in the interface. A new member appended after it would not disturb
        /// existing slots, but a member inserted anywhere earlier would.
        /// </summary>
        [System.Runtime.InteropServices.DispId(143)]
        SolidEdgeConstants.WeldSymbolFlagDirectionConstants WeldInFieldFlagDirection
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// The collection view of weld annotations. DefaultMember("Item") makes Item the default
    /// member, so late-bound and indexer-style callers resolve an unnamed member access to Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("128DAD09-94A6-11D4-A517-0004AC9695CB")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public  interface _IModelWeldsAuto
    {
        /// <summary>
        /// As in the weld interface, the application is returned as a typed interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent has DispId 103 but is declared before Count with DispId 102. The vtable follows
        /// this declaration order, so the two must not be swapped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Count is read from the native collection on each access, so it can change between calls
        /// if the collection is modified elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Index is marshaled as a VARIANT (UnmanagedType.Struct on object), so any value the
        /// runtime can convert to a VARIANT is passed through. Which values select an element, and
        /// what happens when no element matches, is decided by the native object. The result is
        /// typed as the weld interface above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IModelWeldAuto Item([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The custom marshaler turns the native IEnumVARIANT into a managed IEnumerator, so C#
        /// foreach can use this method by pattern even though the interface does not implement
        /// IEnumerable. FRestricted and FNonBrowsable hide the method from type-library browsers
        /// but keep its vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

}
