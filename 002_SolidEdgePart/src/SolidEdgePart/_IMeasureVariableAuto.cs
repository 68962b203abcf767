/*
 * Declares the COM interop interface for a measurement variable. It covers what kind of
 * measurement it is, its numeric value, the geometry it measures, and its variable-table settings
 * such as name, formula, range, exposure and units. The value can be read as a double through the
 * Value property or as text through GetValue and SetValue. The range is exchanged as two strings
 * and an integer condition. Every member is InternalCall, so each call runs in the COM object, not
 * in managed code.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM interop view of a measurement variable. It is an IUnknown-based (vtable-only) interface,
    /// so member order here must stay as declared to match the vtable.
    /// </summary>
    [Guid("23DDBA65-3576-4957-8D7E-24FA4ED544E2")]
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [InterfaceType(((short)(1)))]
    public interface _IMeasureVariableAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// MeasureType and ValueType have no setter, so through this interface the kind of
        /// measurement and the kind of value are read-only.
        /// </summary>
        [DispId(100)]
        MeasureVariableTypeConstants MeasureType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(101)]
        MeasureVariableValueConstants ValueType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The double Value property and the BStr SetValue and GetValue methods below expose a
        /// value in two forms. The string pair passes it as text, with no numeric conversion in
        /// managed code.
        /// </summary>
        [DispId(102)]
        double Value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Geom1 and Geom2 come back as IDispatch objects, while Geom3 is an optional VARIANT. C#
        /// callers must still pass a variable for Geom3 and should check what it holds before
        /// casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetGeometries(
                    [MarshalAs(UnmanagedType.IDispatch)] out object Geom1, 
                    [MarshalAs(UnmanagedType.IDispatch)] out object Geom2, 
                    [Optional()] [MarshalAs(UnmanagedType.Struct)] out object Geom3);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(105)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UnitsType, Properties and Expose are plain ints with no enum type here, so the compiler
        /// does not limit which numbers are assigned.
        /// </summary>
        [DispId(114)]
        int UnitsType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(111)]
        int Properties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(107)]
        string Formula
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Bounds travel as strings, LowValue first and HighValue last, with the integer Condition
        /// between them. GetRange below uses the same order, so its out values line up with these
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRange(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string LowValue, 
                    [In()] int Condition, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string HighValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRange(
                    [MarshalAs(UnmanagedType.BStr)] out string LowValue, 
                    out int Condition, 
                    [MarshalAs(UnmanagedType.BStr)] out string HighValue);
        
        /// <summary>
        /// The string form of Value; GetValue below returns it through an out BStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValue([In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetValue([MarshalAs(UnmanagedType.BStr)] out string Value);
        
        /// <summary>
        /// Type is SolidEdgeConstants.ObjectType, unlike MeasureType above, which uses this file's
        /// own MeasureVariableTypeConstants.
        /// </summary>
        [DispId(106)]
        SolidEdgeConstants.ObjectType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(116)]
        string VariableTableName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(117)]
        int Expose
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(118)]
        string ExposeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(119)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(120)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Here IsAttributeSetPresent is an indexer renamed through IndexerName, so C# writes
        /// variable["setName"]. _IMatchFlangeFaceAuto exposes the same query as a
        /// get_IsAttributeSetPresent method instead.
        /// </summary>
        [DispId(65532)]
        [IndexerName("IsAttributeSetPresent")]
        bool this[[In()] [MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
