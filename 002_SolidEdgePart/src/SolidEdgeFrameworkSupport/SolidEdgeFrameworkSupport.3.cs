/*
 * Declares the COM dispatch interfaces and enums that .NET code uses to drive a host application's
 * table styles, symbolic PMI groups and technical requirements. Every interface is called
 * late-bound through IDispatch, so the DispId on each member picks the server routine, not the
 * member's position. The three collection interfaces follow one pattern: a Count, an Item looked
 * up by a VARIANT index, and a GetEnumerator that turns the server's enumerator into a .NET
 * IEnumerator so foreach works. The enums supply the integer arguments for TableStyle's per-line
 * accessors and for a two-value text border setting.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A dispatch-only collection. DefaultMember makes Item the default member, which matches
    /// DispId 0, the slot COM clients treat as the default value.
    /// </summary>
    [ComImport, Guid("82FA3333-215A-4B78-97BE-072EFE7C14BE"), DefaultMember("Item"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface SymbolicPMIGroup : IEnumerable
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application { [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Index is marshaled as a VARIANT, so callers may pass any boxed value, and the server
        /// decides what it accepts. The result comes back as an untyped IDispatch object that the
        /// caller must cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and the TypeLibFunc flags mark the member as restricted
        /// and hidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 0x41), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Style object whose line settings are parameterized properties keyed by
    /// TableStyleLineTypeConstants, so one style holds a separate color, dash and width for each
    /// kind of line.
    /// </summary>
    [ComImport, Guid("DBF79D2D-2501-498C-A16A-C05DF0CD4D38"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface TableStyle
    {
        [DispId(1)]
        string Name { [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        string TitleTextStyle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        string HeaderTextStyle { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        string DataTextStyle { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A C# type can give its indexers only one name, so only the color is exposed as an
        /// indexer, renamed LineColor. For example, style[TableStyleLineTypeConstants.seBorder]
        /// reads the border's color as an int.
        /// </summary>
        [IndexerName("LineColor"), DispId(5)]
        int this[[In] TableStyleLineTypeConstants lineType] { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Dash type and width cannot also be indexers, so their accessors are declared directly as
        /// SpecialName get_/set_ pairs that share one DispId. Here p1 is the value being written.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6), SpecialName]
        void set_LineDashType([In] TableStyleLineTypeConstants lineType, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6), SpecialName]
        string get_LineDashType([In] TableStyleLineTypeConstants lineType);
        /// <summary>
        /// Same pattern as the dash type, but with a double value. Both accessors use DispId 7 and
        /// differ only in being a put or a get.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7), SpecialName]
        void set_LineWidth([In] TableStyleLineTypeConstants lineType, [In] double p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(7)]
        double get_LineWidth([In] TableStyleLineTypeConstants lineType);

        /// <summary>
        /// Returned as a bare IDispatch object, so callers must cast it or late-bind to use it.
        /// </summary>
        [DispId(65529)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(65529), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A get-only parameterized property: it takes a name and returns the bool the server
        /// reports for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65532), SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Selects which line of a table style the LineColor, LineDashType and LineWidth accessors read
    /// or write. The values travel to the server as plain integers, for example 3 for the
    /// header/data separator.
    /// </summary>
    public enum TableStyleLineTypeConstants
    {
        seBorder = 0,
        seTitleSeparator = 1,
        seTitleHeaderSeparator = 2,
        seHeaderDataSeparator = 3,
        seHeaderSeparator = 4,
        seHorizontalGridLine = 5,
        seVerticalGridLine = 6
    }

    /// <summary>
    /// Collection of TableStyle objects. Unlike SymbolicPMIGroup, Item returns the typed interface
    /// rather than IDispatch, so no cast is needed.
    /// </summary>
    [ComImport, Guid("677E1D05-A823-489F-A329-2CBF77CD3CA5"), InterfaceType((short) 2), TypeLibType((short) 0x1000), DefaultMember("Item")]
    public interface TableStyles : IEnumerable
    {
        /// <summary>
        /// Creates a style under Name and returns it typed as TableStyle. The Parent string is
        /// passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)] [return: MarshalAs(UnmanagedType.Interface)]
        TableStyle Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Parent);
        [DispId(10)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        int Count { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        TableStyle Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Removal takes a name string, whereas Item takes a VARIANT index.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.BStr), In] string Name);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Handle to a single requirement. Index reports the integer the server gives for it, and
    /// Delete takes no arguments and returns nothing.
    /// </summary>
    [ComImport, Guid("A627E691-8D0C-4583-96B2-05E883F3DDA7"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface TechnicalRequirement
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application { [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        int Index { [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(3)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
    }

    /// <summary>
    /// Same collection pattern as the others, but it has no Add or Remove; TechnicalRequirement
    /// carries its own Delete instead.
    /// </summary>
    [ComImport, Guid("207DE73E-967E-489D-904E-64EDDD8D1D1F"), InterfaceType((short) 2), TypeLibType((short) 0x1000), DefaultMember("Item")]
    public interface TechnicalRequirements : IEnumerable
    {
        /// <summary>
        /// Unlike the other collections in this namespace, Application here is typed as a plain
        /// IDispatch object rather than the framework Application interface, so callers must cast
        /// it.
        /// </summary>
        [DispId(1)]
        object Application { [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Item returns the typed TechnicalRequirement, with the index marshaled as a VARIANT as in
        /// the other collections.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        TechnicalRequirement Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Two-value setting for text borders: 0 means no border, 1 means a rectangle.
    /// </summary>
    public enum TextBorderTypeConstants
    {
        igTextBorderNone = 0,
        igTextBorderRectangle = 1
    }
}
