/*
 * Declares the managed view of a COM object that stands for one variable. It covers the variable's
 * name, formula, value and units, its range limits or discrete value lists, its comment, its
 * external link state and its attribute sets. ComImport means instances are never constructed
 * here: they come only from existing COM objects cast to this type. The runtime supplies every
 * body through the InternalCall/Runtime attributes. Strings cross the boundary as BSTR and value
 * lists as SAFEARRAYs of doubles or strings.
 */
namespace SolidEdgeFramework
{
    using System;
    using SolidEdgeConstants;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is IUnknown-based, each call binds to the native vtable slot at the
    /// member's position in this declaration, and the DispId values play no part in those calls.
    /// Inserting, removing or reordering any member shifts every later slot and routes calls to the
    /// wrong native function. FHidden only keeps the type out of type-library browsers.
    /// </summary>
    [ComImport, Guid("67B667C1-5BE3-11CF-BD3B-0800368A1102"), TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IVariableAuto
    {
        /// <summary>
        /// A read/write property becomes two vtable slots, the getter followed by the setter as
        /// written here, so Name occupies two positions and a get-only property occupies one.
        /// </summary>
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// UnitsType and Properties cross as raw 32-bit ints with no enum applied, so callers pass
        /// whatever integer codes the COM side defines.
        /// </summary>
        [DispId(2)]
        int UnitsType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Value exchanges a plain double, while GetValue/SetValue below use a BSTR and
        /// GetValueEx/SetValueEx take an explicit seUnitsTypeConstants argument.
        /// </summary>
        [DispId(3)]
        double Value { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(4)]
        int Properties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Formula is a BSTR in both directions; a null managed string crosses as a null BSTR.
        /// </summary>
        [DispId(5)]
        string Formula { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// SetRange/GetRange carry the two bounds as strings with an int Condition between them.
        /// SetValueRangeValues/GetValueRangeValues further down use the same low, condition, high
        /// order but with doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRange([MarshalAs(UnmanagedType.BStr), In] string LowValue, [In] int Condition, [MarshalAs(UnmanagedType.BStr), In] string HighValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRange([MarshalAs(UnmanagedType.BStr)] out string LowValue, out int Condition, [MarshalAs(UnmanagedType.BStr)] out string HighValue);
        /// <summary>
        /// SetRangeEx pairs each limit with a variable-name string, and its last argument is an int
        /// rather than a bool, so it crosses as a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRangeEx([MarshalAs(UnmanagedType.BStr), In] string LowValue, [MarshalAs(UnmanagedType.BStr), In] string LowLimitVarName, [In, MarshalAs(UnmanagedType.BStr)] string HighValue, [In, MarshalAs(UnmanagedType.BStr)] string HighLimitVarName, [In] int Condition, [In] int bSkipSettingInitialValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValue([MarshalAs(UnmanagedType.BStr), In] string Value);
        /// <summary>
        /// For out string parameters the marshaler converts the BSTR returned by the callee into a
        /// managed string and frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetValue([MarshalAs(UnmanagedType.BStr)] out string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// Type, DisplayName, SystemName, IsSuppressVariable, IsReadOnly and VariableType expose
        /// only getters, so each takes a single vtable slot.
        /// </summary>
        [DispId(11)]
        ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(12)]
        string VariableTableName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(13)]
        int Expose { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(14)]
        string ExposeName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(15)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// 0x10 and 0x11 are DispIds 16 and 17, continuing the sequence after 15.
        /// </summary>
        [DispId(0x10)]
        string SystemName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A bool with no MarshalAs attribute on a COM interop interface uses the default
        /// VARIANT_BOOL representation.
        /// </summary>
        [DispId(0x11)]
        bool IsSuppressVariable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// PreserveSig is not set on any member, so a failing HRESULT from the native side surfaces
        /// as a managed exception, and the double here is the method's out-value, not the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetValueOutOfRange();
        /// <summary>
        /// The VT_R8 SAFEARRAY arrives as a System.Array whose elements read as double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDiscreteValues([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array DiscreteValues);
        /// <summary>
        /// The array is passed by ref, so after the call the variable may refer to an array
        /// supplied back by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDiscreteValues([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In] ref Array DiscreteValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDiscreteValue([In] double DiscreteValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveDiscreteValue([In] double DiscreteValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearLimitsOrDiscreteValues();
        /// <summary>
        /// AddDiscreteVariables and RemoveDiscreteVariables take SAFEARRAYs of BSTR, so the array
        /// passed must hold strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDiscreteVariables([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref Array DiscreteVariables);
        /// <summary>
        /// DiscreteVariables comes back as a VARIANT (UnmanagedType.Struct) typed as object, with
        /// the count delivered separately, so the caller must check the object's runtime type
        /// before indexing into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDiscreteVariables([MarshalAs(UnmanagedType.Struct)] out object DiscreteVariables, out int numDiscreteVariables);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveDiscreteVariables([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref Array DiscreteVariables);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetComment();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetComment([MarshalAs(UnmanagedType.BStr), In] string Comment);
        /// <summary>
        /// HasExternalLink and IsExternalLinkFrozen report through out bool parameters rather than
        /// return values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HasExternalLink(out bool bLinked);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsExternalLinkFrozen(out bool bFrozen);
        /// <summary>
        /// Both names come back as BSTR out parameters converted to managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetExternalLinkInfo([MarshalAs(UnmanagedType.BStr)] out string SourceVariableName, [MarshalAs(UnmanagedType.BStr)] out string SourceDocumenetName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FreezeExternalLink();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ThawExternalLink();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BreakExternalLink();

        [DispId(0x24)]
        bool IsReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x25)]
        seVariableTypeConstants VariableType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The value-range getters and setters each move a single double through an out or in
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetValueRangeHighValue(out double pdHighValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValueRangeHighValue([In] double dHighValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetValueRangeLowValue(out double pdHighValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValueRangeLowValue([In] double dHighValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValueRangeValues([In] double LowValue, [In] int Condition, [In] double HighValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetValueRangeValues(out double LowValue, out int Condition, out double HighValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetValueDiscreteValues([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out Array DiscreteValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValueDiscreteValues([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In] ref Array DiscreteValues);
        /// <summary>
        /// seUnitsTypeConstants is marshaled as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetValueEx(out double pdValue, [In] seUnitsTypeConstants seUnitsType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValueEx([In] double dValue, [In] seUnitsTypeConstants seUnitsType);

        /// <summary>
        /// AttributeSets is returned as an IDispatch pointer typed as object, so callers reach its
        /// members by casting or late binding.
        /// </summary>
        [DispId(65529)]
        object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// IndexerName gives the C# indexer the metadata name IsAttributeSetPresent, so C# code
        /// writes variable[name] while reflection and COM see IsAttributeSetPresent. The name
        /// crosses as a BSTR.
        /// </summary>
        [IndexerName("IsAttributeSetPresent"), DispId(65532)]
        bool this[[MarshalAs(UnmanagedType.BStr), In] string Name] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
