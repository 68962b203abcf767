/*
 * Declares the late-bound COM view of a single suppress variable, which carries a suppress flag, a
 * name, a numeric value, a formula, a range and exposure settings. Each get or set is forwarded
 * through IDispatch by DispId, so every property access is a separate call to the server. A value
 * can be read or written as a double through Value, or as a string through SetValue and GetValue.
 * A range is written with SetRange and read back with GetRange in the same three parts. GetFeature
 * and Parent return untyped IDispatch objects whose concrete interface this declaration does not
 * fix.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace SolidEdgePart
{
    [ComImport]
    [Guid("8576D504-0C31-467C-AC8E-618679DE103A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SuppressVariable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(3)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Both accessors share one DispId, acting as the dispatch property get and put.
        /// </summary>
        [DispId(100)]
        bool Suppress { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(100)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(100)][param: In] set; }

        /// <summary>
        /// The result comes back as bare IDispatch and must be cast to a specific interface before
        /// typed use.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFeature();

        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(107)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(107)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(107)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// UnitsType and Properties are plain 32-bit integers here, with no enum in this
        /// declaration to constrain their values.
        /// </summary>
        [DispId(111)]
        int UnitsType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(111)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(111)][param: In] set; }

        /// <summary>
        /// Value is the double form of the variable, while SetValue and GetValue pass a value as a
        /// BSTR string.
        /// </summary>
        [DispId(112)]
        double Value { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(112)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(112)][param: In] set; }

        [DispId(108)]
        int Properties { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(108)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(108)][param: In] set; }

        [DispId(104)]
        string Formula { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(104)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(104)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Condition sits between the two bounds as an int, and GetRange hands the same three parts
        /// back through out parameters.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRange([In][MarshalAs(UnmanagedType.BStr)] string LowValue, [In] int Condition, [In][MarshalAs(UnmanagedType.BStr)] string HighValue);

        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRange([MarshalAs(UnmanagedType.BStr), Out] out string LowValue, out int Condition, [MarshalAs(UnmanagedType.BStr), Out] out string HighValue);

        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetValue([In][MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// The string comes back through an out BSTR parameter rather than as the return value.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetValue([MarshalAs(UnmanagedType.BStr), Out] out string Value);

        /// <summary>
        /// This read-only property reports the object kind as a SolidEdgeConstants.ObjectType
        /// constant.
        /// </summary>
        [DispId(103)]
        SolidEdgeConstants.ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(103)] get; }

        [DispId(113)]
        string VariableTableName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(113)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(113)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Expose is an integer, and ExposeName is a separate string; both can be read and written.
        /// </summary>
        [DispId(114)]
        int Expose { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(114)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(114)][param: In] set; }

        [DispId(115)]
        string ExposeName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(115)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(115)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DisplayName and SystemName are read-only strings, unlike the writable Name.
        /// </summary>
        [DispId(116)]
        string DisplayName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(116)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(117)]
        string SystemName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(117)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(118)]
        bool IsSuppressVariable { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(118)] get; }

        [DispId(65529)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(65529)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// IndexerName exposes this indexer to COM and to other languages as a property named
        /// IsAttributeSetPresent, while C# reads it as obj[name].
        /// </summary>
        [IndexerName("IsAttributeSetPresent")]
        [DispId(65532)]
        bool this[[In][MarshalAs(UnmanagedType.BStr)] string Name] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(65532)] get; }
    }
}
