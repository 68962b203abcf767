/*
 * Declares the COM contract for a suppress variable: its suppress flag, name, formula, value and
 * range; its exposure in a variable table; its attribute sets; and a way back to its feature.
 * Every member is an IUnknown vtable slot in declaration order, and InternalCall forwards each
 * call to the COM object. GetFeature returns the related object as plain IDispatch, so the caller
 * must cast it or late-bind.
 */
namespace SolidEdgePart
{
    using SolidEdgeFramework;
    using SolidEdgeFrameworkSupport;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid must match the interface identifier the COM object answers to, or casting a wrapper
    /// to this type fails.
    /// </summary>
    [ComImport()]
    [Guid("99CF5169-83DA-44D2-94F4-71DD648EE2D3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(((short)(16)))]
    public interface _ISuppressVariableAuto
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
        /// This Suppress uses DispId 100, whereas the feature interface uses 5007 for its own
        /// Suppress. Late-bound callers reach them through different dispatch ids.
        /// </summary>
        [DispId(100)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFeature();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(107)]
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
        /// UnitsType is a raw int with no enum type, so callers pass the numeric value directly.
        /// </summary>
        [DispId(111)]
        int UnitsType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Value is exchanged as a double. SetValue and GetValue below exchange a value as a BSTR
        /// string instead, which gives callers a second form to use.
        /// </summary>
        [DispId(112)]
        double Value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(108)]
        int Properties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(104)]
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
        /// Both bounds travel as BSTR strings, with an int Condition between them. GetRange returns
        /// the same three items through out parameters, in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRange([In()] [MarshalAs(UnmanagedType.BStr)] string LowValue, [In()] int Condition, [In()] [MarshalAs(UnmanagedType.BStr)] string HighValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRange([MarshalAs(UnmanagedType.BStr)] out string LowValue, out int Condition, [MarshalAs(UnmanagedType.BStr)] out string HighValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValue([In()] [MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetValue([MarshalAs(UnmanagedType.BStr)] out string Value);

        [DispId(103)]
        SolidEdgeConstants.ObjectType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(113)]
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

        /// <summary>
        /// Expose is a plain int, while ExposeName below carries the accompanying name as a BSTR.
        /// </summary>
        [DispId(114)]
        int Expose
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(115)]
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

        [DispId(116)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(117)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IsSuppressVariable is read-only: the interface declares a getter but no setter.
        /// </summary>
        [DispId(118)]
        bool IsSuppressVariable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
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
        /// IndexerName gives this getter the metadata name get_IsAttributeSetPresent, the same name
        /// _ISubtractAuto declares as a SpecialName method. Here, C# callers write variable[name]
        /// instead of calling a method.
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In()] [MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
