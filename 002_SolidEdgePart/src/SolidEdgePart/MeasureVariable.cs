/*
 * Declares the late-bound COM view of a measured variable. The runtime supplies every member body,
 * and each call is sent through IDispatch by the member's DispId, so the DispIds, not the
 * declaration order, tie each member to the COM side. A variable exposes its measurement kind, a
 * value readable as a double or as a string, a formula, a range, naming and exposure settings, and
 * the geometries it measures. Two enums from this namespace type the MeasureType and ValueType
 * results.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeFramework;
using SolidEdgeConstants;

namespace SolidEdgePart
{
    /// <summary>
    /// InterfaceType 2 declares a dispatch-only interface, and ComImport with this Guid binds the
    /// declaration to the existing COM interface instead of defining a new one.
    /// </summary>
    [TypeLibType(4096)]
    [Guid("3702D2D4-FA29-4A2D-B71D-9E1CC8A6E341")]
    [ComImport]
    [InterfaceType(2)]
    public interface MeasureVariable
    {
        /// <summary>
        /// Returned as a typed framework Application interface, unlike Parent, which comes back as
        /// a bare IDispatch object that the caller must cast or late-bind.
        /// </summary>
        [DispId(3)]
        Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Read-only; a value of 4 reads as MeasureVariableTypeConstants_Angle.
        /// </summary>
        [DispId(100)]
        MeasureVariableTypeConstants MeasureType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(100)] get; }

        /// <summary>
        /// Read-only; the only named value is MeasureVariableValueConstants_TrueMeasure (1), so any
        /// other number has no enum name.
        /// </summary>
        [DispId(101)]
        MeasureVariableValueConstants ValueType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(101)] get; }

        /// <summary>
        /// Numeric route to the variable's value; SetValue and GetValue below carry it as a string
        /// instead, under separate DispIds.
        /// </summary>
        [DispId(102)]
        double Value { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(102)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(102)] [param: In] set; }

        /// <summary>
        /// Geom1 and Geom2 come back as IDispatch objects; Geom3 is marshalled as a VARIANT and
        /// declared optional, so it can hold something other than an object.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetGeometries([MarshalAs(UnmanagedType.IDispatch)] [Out] out object Geom1, [MarshalAs(UnmanagedType.IDispatch)] [Out] out object Geom2, [Optional] [MarshalAs(UnmanagedType.Struct)] [Out] out object Geom3);

        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(105)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(105)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(105)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(114)]
        int UnitsType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(114)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(114)] [param: In] set; }

        [DispId(111)]
        int Properties { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(111)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(111)] [param: In] set; }

        /// <summary>
        /// Sent as a BSTR in both directions, like the other string properties here.
        /// </summary>
        [DispId(107)]
        string Formula { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(107)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(107)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The range is set as two string bounds with an int Condition between them; GetRange
        /// returns the three parts in the same order SetRange takes them.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRange([In] [MarshalAs(UnmanagedType.BStr)] string LowValue, [In] int Condition, [In] [MarshalAs(UnmanagedType.BStr)] string HighValue);

        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRange([MarshalAs(UnmanagedType.BStr)] [Out] out string LowValue, out int Condition, [MarshalAs(UnmanagedType.BStr)] [Out] out string HighValue);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetValue([In] [MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetValue([MarshalAs(UnmanagedType.BStr)] [Out] out string Value);

        /// <summary>
        /// ObjectType comes from the referenced framework or constants assemblies, not from this
        /// namespace.
        /// </summary>
        [DispId(106)]
        ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(106)] get; }

        [DispId(116)]
        string VariableTableName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(116)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(116)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Expose, Properties and UnitsType are plain ints; no enum types them in this interface.
        /// </summary>
        [DispId(117)]
        int Expose { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(117)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(117)] [param: In] set; }

        [DispId(118)]
        string ExposeName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(118)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(118)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(119)]
        string DisplayName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(119)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(120)]
        string SystemName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(120)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The high DispIds (65529, 65532, positive ints) come from the type library and must stay
        /// as written.
        /// </summary>
        [DispId(65529)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(65529)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// IndexerName turns the string-keyed indexer into a property named IsAttributeSetPresent,
        /// so late-bound callers see that name, while C# callers write variable[name] to get the
        /// bool.
        /// </summary>
        [DispId(65532)]
        [IndexerName("IsAttributeSetPresent")]
        bool this[[In] [MarshalAs(UnmanagedType.BStr)] string Name] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(65532)] get; }
    }
}
