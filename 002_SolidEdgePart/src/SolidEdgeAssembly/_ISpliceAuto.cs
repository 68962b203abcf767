/*
 * Declares the COM interface through which .NET code reaches a splice object: links to the
 * application and parent, attribute-set lookup, editable display and descriptive properties, and
 * methods that read or change the splice's conductors and position. The interface is ComImport and
 * InterfaceIsIUnknown, so each call is bound to the vtable slot given by member order. Reordering,
 * adding or removing members would send calls to the wrong native slot. Conductor methods pass a
 * count plus a SAFEARRAY of IDispatch objects.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface id the runtime asks the COM object for when it is cast to this
    /// type. FHidden only affects how type-library browsers show the type.
    /// </summary>
    [Guid("C6824C19-5A3D-402E-A4D7-4885021C1772"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ISpliceAuto
    {
        /// <summary>
        /// DispId values do not choose the slot for calls made through this interface; the vtable
        /// order does.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// IndexerName exposes the indexer under the name IsAttributeSetPresent. In C# it is read
        /// as obj[name]: the name is passed as a BSTR and a bool comes back.
        /// </summary>
        [IndexerName("IsAttributeSetPresent"), DispId(0xfffc)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x400a)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(124)]
        string Gage { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x89)]
        string MaterialType { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(129)]
        string Material { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ConductorArray is a ref parameter marked In and Out, so the runtime copies the SAFEARRAY
        /// back after the call, alongside the count in NumberOfConductors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOuterConductors(out int NumberOfConductors, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ConductorArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTopMostConductors(out int NumberOfConductors, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ConductorArray);
        /// <summary>
        /// The array is passed by ref but marked only In, so nothing the native side writes to it
        /// is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int NumberOfConductors, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ConductorArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(0x77)]
        AssemblyProperty AssemblyProperty { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x80)]
        HarnessTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(120)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(121)]
        int Color { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(122)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(125)]
        double OuterDiameter { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x7e)]
        string PartNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreatePhysicalConductor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePhysicalConductor();
        /// <summary>
        /// The position comes back as three separate out doubles. Edit takes the same three values
        /// in the same X, Y, Z order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSplicePosition(out double dSpliceX, out double dSpliceY, out double dSpliceZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetConductors(out int NumberOfConductors, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ConductorArray);
        /// <summary>
        /// The conductor count travels separately from the array. Nothing in this declaration
        /// checks that the count matches the array length, so callers must supply both
        /// consistently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddConductors([In] int NumberOfConductors, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ConductorArray);
        /// <summary>
        /// Edit combines a new position with a conductor count and array, in the same argument
        /// order that Add on the splice collection uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Edit([In] double dSpliceX, [In] double dSpliceY, [In] double dSpliceZ, [In] int NumberOfConductors, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ConductorArray);
    }
}
