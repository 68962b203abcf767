/*
 * Declares managed views of the drafting application's automation objects: collections of section
 * sheets, selected sheets, parts lists, sections and 2D section boundaries, a single section, and
 * several sets of numeric constants. Every interface is dispatch-only, so each call is routed
 * through IDispatch by the DispId on the member, not by the order of the declarations. A typical
 * path starts at Sections, picks a Section through Item or the working and background properties,
 * then reads its Sheets collection, whose Item returns Sheet objects. The collections share one
 * pattern: Application and Parent back-references, Count, a DispId 0 Item taking a VARIANT index,
 * and a DispId -4 enumerator that makes foreach work.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;
    
    /// <summary>
    /// The Guid is the interface identifier used when a COM object wrapper is cast to this type, so
    /// it has to match the one the server exposes or the cast fails.
    /// </summary>
    [ComImport()]
    [Guid("C39CAE50-5FB0-11CE-956A-08003601DFE5")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface SectionSheets : IEnumerable
    {
        /// <summary>
        /// Application is marshaled as a typed interface, so callers get a usable reference without
        /// casting.
        /// </summary>
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as a plain IDispatch object rather than a typed interface, so callers
        /// must cast it to whichever owner type they expect.
        /// </summary>
        [DispId(102)]
        object Parent
        {
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Count is an int read from the server on each access; nothing here caches it, so it
        /// reflects the collection at the moment of the call.
        /// </summary>
        [DispId(103)]
        int Count
        {
            [DispId(103)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the dispatch default member, which DefaultMember names for late-bound
        /// callers. Index travels as a VARIANT, so any boxed value can be passed and the server
        /// alone decides how to interpret or reject it.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        SolidEdgeDraft.Sheet Item([MarshalAs(UnmanagedType.Struct), In()] object Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so that foreach
        /// over this collection goes through this member. Restricted and hidden keep it out of
        /// object browsers, not out of reach.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        new IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// A single section. Unlike the collections it has no DefaultMember and does not implement
    /// IEnumerable; its sheets are reached through the Sheets property.
    /// </summary>
    [ComImport()]
    [Guid("2F364920-5EB1-11CE-956A-08003601DFE5")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Section
    {
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispId(102)]
        object Parent
        {
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Both accessors are hidden and exchange the name as a BSTR. Setting it changes the
        /// section on the server, not a local copy.
        /// </summary>
        [DispId(103)]
        string Name
        {
            [DispId(103)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(103)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            set;
        }
        
        /// <summary>
        /// Returns the SectionSheets collection for this section, which is the usual way to walk
        /// from a section down to Sheet objects.
        /// </summary>
        [DispId(104)]
        SectionSheets Sheets
        {
            [DispId(104)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispId(105)]
        int Index
        {
            [DispId(105)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Activate and Deactivate take no arguments and return nothing, so any failure reported by
        /// the server surfaces as a COM exception rather than a return value.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Activate();
        
        /// <summary>
        /// Both arguments are optional VARIANTs. A C# caller that omits one sends Type.Missing,
        /// which reaches the server as a missing parameter, so a caller can pass only InsertBefore,
        /// only InsertAfter, or both.
        /// </summary>
        [DispId(108)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Move([MarshalAs(UnmanagedType.Struct), In(), Optional()] object InsertBefore, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object InsertAfter);
        
        /// <summary>
        /// The section type is returned as a constant from the shared constants namespace, so
        /// comparisons should use that enum rather than raw integers.
        /// </summary>
        [DispId(109)]
        SolidEdgeConstants.SheetSectionTypeConstants Type
        {
            [DispId(109)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Deactivate();
    }

    /// <summary>
    /// This collection has the same shape as SectionSheets, but its enumerator slot comes before
    /// Item; this is a dispatch-only interface (InterfaceIsIDispatch), so the declaration order
    /// here does not affect DispId binding.
    /// </summary>
    [ComImport()]
    [Guid("5EEF1291-04A8-11CF-829F-0800366E0402")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface SelectedSheets : IEnumerable
    {
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispId(102)]
        object Parent
        {
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispId(103)]
        int Count
        {
            [DispId(103)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        new IEnumerator GetEnumerator();
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        SolidEdgeDraft.Sheet Item([MarshalAs(UnmanagedType.Struct), In()] object Index);
    }
    
    /// <summary>
    /// Parts lists collection. Besides the shared collection members it has two creation methods
    /// whose argument lists differ in order as well as length.
    /// </summary>
    [ComImport()]
    [Guid("86F045DB-AD81-11D3-A431-0004AC9695CB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface PartsLists : IEnumerable
    {
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispId(102)]
        object Parent
        {
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispId(103)]
        int Count
        {
            [DispId(103)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        new IEnumerator GetEnumerator();
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        SolidEdgeDraft.PartsList Item([MarshalAs(UnmanagedType.Struct), In()] object Index);
        
        /// <summary>
        /// AutoBalloon and CreatePartsList are plain ints, not bools, so callers pass integer
        /// values and the server interprets them. SavedSettings is sent as a BSTR.
        /// </summary>
        [DispId(104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        SolidEdgeDraft.PartsList Add([MarshalAs(UnmanagedType.Interface), In()] SolidEdgeDraft.DrawingView DrawingView, [MarshalAs(UnmanagedType.BStr), In()] string SavedSettings, [In()] int AutoBalloon, [In()] int CreatePartsList);
        
        /// <summary>
        /// LinkToActive is inserted second, before SavedSettings, so code switching from Add to
        /// AddEx with positional arguments must shift every argument after DrawingView by one
        /// place.
        /// </summary>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        SolidEdgeDraft.PartsList AddEx([MarshalAs(UnmanagedType.Interface), In()] SolidEdgeDraft.DrawingView DrawingView, [In()] int LinkToActive, [MarshalAs(UnmanagedType.BStr), In()] string SavedSettings, [In()] int AutoBalloon, [In()] int CreatePartsList);
    }
    
    /// <summary>
    /// The invalid status is -1, not 1, so a check against nonzero or against 1 would classify
    /// results differently; compare against the named members.
    /// </summary>
    public enum ProfileValidationStatus
    {
        igProfileStatusValid = 0,
        
        igProfileStatusInvalid = -1,
    }
    
    /// <summary>
    /// These values cross the COM boundary as integers, so renumbering any member would change what
    /// the server receives.
    /// </summary>
    public enum PartsListComponentType
    {
        igPartsListComponentType_Parts = 0,
        
        igPartsListComponentType_Pipes = 1,
        
        igPartsListComponentType_PipeFittings = 2,
        
        igPartsListComponentType_FrameMembers = 3,
        
        igPartsListComponentType_Tubes = 4,
    }
    
    /// <summary>
    /// As with the other enums here, the numeric values are what the server sees, so existing
    /// values must stay fixed.
    /// </summary>
    public enum PartsListType
    {
        igTopLevel = 0,
        
        igAtomic = 1,
        
        igExploded = 2,
    }
    
    /// <summary>
    /// The decimal members' values equal the count of decimal places their names state (Hundredths
    /// = 2), and each fractional member's value is four more than the power of two in its
    /// denominator (Sixteenths = 8, and 2 to the 4th is 16).
    /// </summary>
    public enum PrecisionConstants
    {
        igPrecisionOnes = 0,
        
        igPrecisionTenths = 1,
        
        igPrecisionHundredths = 2,
        
        igPrecisionThousandths = 3,
        
        igPrecisionTenThousandths = 4,
        
        igPrecisionHalves = 5,
        
        igPrecisionQuarters = 6,
        
        igPrecisionEighths = 7,
        
        igPrecisionSixteenths = 8,
        
        igPrecisionThirtySecondths = 9,
    }
    
    [ComImport()]
    [Guid("3534E85C-1D65-4DEA-9F9C-6BE027EB2831")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface SectionBoundaries2d : IEnumerable
    {
        /// <summary>
        /// This interface uses low DispIds (10, 3, 4) instead of the 101-based numbers of the other
        /// collections. DispIds are resolved per interface, so the same member name binding to
        /// different numbers is correct, and changing one would call a different server member.
        /// </summary>
        [DispId(10)]
        SolidEdgeFramework.Application Application
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispId(3)]
        int Count
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Items are typed as Boundary2d from the framework support namespace, not from this one.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        SolidEdgeFrameworkSupport.Boundary2d Item([MarshalAs(UnmanagedType.Struct), In()] object Index);
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        new IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Top-level section collection. Its shared members sit at DispIds 109 to 111 rather than 101
    /// to 103, again because each interface numbers its own members.
    /// </summary>
    [ComImport()]
    [Guid("823E92A0-5EB1-11CE-956A-08003601DFE5")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface Sections : IEnumerable
    {
        [DispId(109)]
        SolidEdgeFramework.Application Application
        {
            [DispId(109)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispId(110)]
        object Parent
        {
            [DispId(110)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispId(111)]
        int Count
        {
            [DispId(111)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add is hidden and its Name argument is an optional VARIANT, so it can be called with no
        /// arguments; whatever the server does with a missing name is decided there.
        /// </summary>
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        SolidEdgeDraft.Section Add([MarshalAs(UnmanagedType.Struct), In(), Optional()] object Name);
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        SolidEdgeDraft.Section Item([MarshalAs(UnmanagedType.Struct), In()] object Index);
        
        /// <summary>
        /// WorkingSection and BackgroundSection are read-only shortcuts to specific sections, so
        /// callers need not search Item by index or name to reach them.
        /// </summary>
        [DispId(113)]
        SolidEdgeDraft.Section WorkingSection
        {
            [DispId(113)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispId(114)]
        SolidEdgeDraft.Section BackgroundSection
        {
            [DispId(114)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Though its name reads like a method, this is a read-only property, so C# callers access
        /// it without parentheses. It returns a Sheet directly rather than a Section.
        /// </summary>
        [DispId(115)]
        SolidEdgeDraft.Sheet Get2DModelSheet
        {
            [DispId(115)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
    }
}
