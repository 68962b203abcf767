/*
 * Declares a late-bound COM dispatch interface that lets managed code read and edit one cable
 * object in an assembly's wiring harness inside the host application. Every member has a DispId.
 * Because the interface is IDispatch-only, each call goes through IDispatch::Invoke by that number
 * rather than by vtable slot. Member order here therefore does not matter, but each DispId must
 * match the server. Queries such as GetPaths and GetWires return a count plus SAFEARRAYs of
 * dispatch objects, and Edit takes arrays of the same element types back in.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid identifies the interface to COM. With ComImport the runtime supplies the
    /// implementation as a proxy, so there are no managed bodies, and the InternalCall flag on
    /// every accessor below marks the same.
    /// </summary>
    [ComImport]
    [Guid("D6C0379E-C428-421C-869A-3F2AC94DFB7D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Cable
    {
        /// <summary>
        /// This is marshaled as a typed interface (UnmanagedType.Interface), so callers get a
        /// usable reference without casting, unlike Parent below.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Parent is marshaled as a bare IDispatch and typed as object, so callers must cast it or
        /// use dynamic binding to reach its members.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// DispId 0xfff9 (65529, a positive id) is shared across this library's objects; it is
        /// returned as a plain IDispatch object.
        /// </summary>
        [DispId(0xfff9)]
        object AttributeSets
        {
            [DispId(0xfff9)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        /// <summary>
        /// IndexerName makes this indexer visible as IsAttributeSetPresent to other .NET languages,
        /// while C# reads it as cable[name]. The name travels as a BSTR, and the result tells
        /// whether an attribute set of that name is present.
        /// </summary>
        [DispId(0xfffc)]
        [IndexerName("IsAttributeSetPresent")]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [DispId(0xfffc)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        /// <summary>
        /// Visible is read and written through the same DispId 0x402a, and the setter is a
        /// property-put on that id.
        /// </summary>
        [DispId(0x402a)]
        bool Visible
        {
            [DispId(0x402a)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(0x402a)]
            [param: In]
            set;
        }
        /// <summary>
        /// NumberOfPaths comes back as an out value. Both arrays are passed by ref and marked In
        /// and Out, so the caller supplies Array variables and reads back the SAFEARRAYs the server
        /// fills: one of dispatch path objects and one of booleans for direction.
        /// </summary>
        [DispId(0x6f)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void GetPaths(out int NumberOfPaths, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH), Out] ref Array PathArray, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL), Out, In] ref Array PathDirectionArray);
        /// <summary>
        /// This follows the same pattern as GetPaths but has no direction array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0x8e)]
        void GetAllPaths(out int NumberOfPaths, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH), Out] ref Array PathArray);
        /// <summary>
        /// GetOuterConductors and GetTopMostConductors share one signature and differ only in
        /// DispId, 0x8b versus 140 (0x8c). Which conductors each one selects is decided by the
        /// server.
        /// </summary>
        [DispId(0x8b)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void GetOuterConductors(out int NumberOfConductors, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH), Out] ref Array ConductorArray);
        [DispId(140)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void GetTopMostConductors(out int NumberOfConductors, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH), Out] ref Array ConductorArray);
        /// <summary>
        /// Coordinates come back as six separate out doubles: the start point first, then the end
        /// point, each in x, y, z order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0x8d)]
        void GetEndPoints(out double dStartX, out double dStartY, out double dStartZ, out double dEndX, out double dEndY, out double dEndZ);
        /// <summary>
        /// Unlike the getters, ConductorArray is marked In only, so the array goes to the server
        /// and any change made there is not copied back. NumberOfConductors is passed separately
        /// from the array itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0x70)]
        void Remove([In] int NumberOfConductors, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ConductorArray);
        /// <summary>
        /// Delete takes no arguments and acts on the cable itself, whereas Remove acts on the
        /// conductors handed to it.
        /// </summary>
        [DispId(0x8f)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Delete();
        /// <summary>
        /// UseGlobalAdders is a read/write flag on DispId 0x71. The four per-cable adder values are
        /// read and written through GetAdders and SetAdders below.
        /// </summary>
        [DispId(0x71)]
        bool UseGlobalAdders
        {
            [DispId(0x71)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(0x71)]
            set;
        }
        /// <summary>
        /// The four adders come back in the same order SetAdders takes them: slack, pure, hole
        /// diameter, then bundle diameter. Keep both signatures in step when editing either one.
        /// </summary>
        [DispId(0x72)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void GetAdders(out double dSlackAdder, out double dPureAdder, out double dHoleDiameterAdder, out double dBundleDiameterAdder);
        [DispId(0x73)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SetAdders([In] double dSlackAdder, [In] double dPureAdder, [In] double dHoleDiameterAdder, [In] double dBundleDiameterAdder);
        /// <summary>
        /// TrueLength, CutLength and Mass declare only getters, so these values cannot be assigned
        /// through this interface.
        /// </summary>
        [DispId(0x74)]
        double TrueLength { [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        [DispId(0x75)]
        double CutLength { [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        [DispId(0x76)]
        double Mass { [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// AssemblyProperty is marshaled as a typed interface, like Application.
        /// </summary>
        [DispId(0x77)]
        AssemblyProperty AssemblyProperty
        {
            [DispId(0x77)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The enum is marshaled as its underlying integer. A value outside the declared members
        /// still arrives, cast to HarnessTypeConstants.
        /// </summary>
        [DispId(0x80)]
        HarnessTypeConstants Type { [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// DispId 120 is written in decimal and equals 0x78, which sits between 0x77 and 0x79.
        /// Later entries 130 (0x82) and 140 (0x8c) mix bases in the same way.
        /// </summary>
        [DispId(120)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(120)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(120)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Color is a plain int in both directions, and its encoding is left to the server.
        /// </summary>
        [DispId(0x79)]
        int Color
        {
            [DispId(0x79)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(0x79)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            set;
        }
        [DispId(0x7a)]
        string Description
        {
            [DispId(0x7a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x7a)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            set;
        }
        /// <summary>
        /// OuterDiameter, LinearDensity, MinimumBendRadius and Diameter are read/write doubles,
        /// each using one DispId for both get and put.
        /// </summary>
        [DispId(0x7d)]
        double OuterDiameter { [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        [DispId(0x7e)]
        string PartNumber
        {
            [DispId(0x7e)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x7e)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            set;
        }
        [DispId(130)]
        double LinearDensity { [DispId(130), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [DispId(130), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In] set; }
        [DispId(0x83)]
        double MinimumBendRadius { [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [DispId(0x83)] [param: In] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        /// <summary>
        /// CreatePhysicalConductor and DeletePhysicalConductor take no arguments and return
        /// nothing, so neither call gives back a value confirming its effect.
        /// </summary>
        [DispId(0x91), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void CreatePhysicalConductor();
        [DispId(0x92)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void DeletePhysicalConductor();
        [DispId(0x7b)]
        double Diameter { [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        [DispId(0x7c)]
        string Gage
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x7c)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x7c)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            set;
        }
        /// <summary>
        /// NumberOfConductors is settable here, separately from the counts that GetOuterConductors
        /// and GetTopMostConductors report through their out parameters.
        /// </summary>
        [DispId(0x7f)]
        int NumberOfConductors
        {
            [DispId(0x7f)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(0x7f)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            set;
        }
        /// <summary>
        /// String properties in this interface are marshaled as BSTRs in both directions.
        /// </summary>
        [DispId(0x89)]
        string MaterialType
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(0x89)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x89)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            set;
        }
        [DispId(0x81)]
        string Material
        {
            [DispId(0x81)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x81)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            set;
        }
        /// <summary>
        /// The From and To pairs name the two ends by terminal and by component, using four
        /// consecutive DispIds from 0x84 to 0x87.
        /// </summary>
        [DispId(0x84)]
        string FromTerminalName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x84)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x84)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            set;
        }
        [DispId(0x85)]
        string ToTerminalName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x85)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(0x85)]
            set;
        }
        [DispId(0x86)]
        string FromComponentName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x86)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x86)]
            set;
        }
        [DispId(0x87)]
        string ToComponentName
        {
            [DispId(0x87)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(0x87)]
            set;
        }
        /// <summary>
        /// GetWires uses the same count and dispatch-array pattern as GetAllPaths.
        /// </summary>
        [DispId(0x8a)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void GetWires(out int NumberOfWires, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH), Out] ref Array WireArray);
        /// <summary>
        /// Every array is marked In only, so Edit sends data and returns nothing. It carries two
        /// path/direction pairs, main and split, plus a wire array. Counts are passed for the main
        /// paths and the wires, while the split arrays have no count parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0x6c)]
        void Edit([In] int NumberOfPaths, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array PathArray, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] ref Array PathDirectionArray, [In] int NumberOfWires, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array WireArray, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array SplitPathArray, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] ref Array SplitPathDirectionArray);
    }
}
