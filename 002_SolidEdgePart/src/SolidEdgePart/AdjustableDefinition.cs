namespace SolidEdgePart
{

    /// <summary>
    // Define Adjustable Options
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9E989FAC-FDC3-4944-AAED-9C9A42AC84E6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)4096)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface AdjustableDefinition
    {

        /// <summary>
        // Returns Application object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application { [System.Runtime.InteropServices.DispIdAttribute(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        // Returns Parent object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent { [System.Runtime.InteropServices.DispIdAttribute(4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Get adjustables from an adjustable definition.
        /// </summary>
        /// <param name="NumberOfEntries">Retornado por valor de referencia.</param>
        /// <param name="Variables">Retornado por valor de referencia.</param>
        /// <param name="Notes">Retornado por valor de referencia.</param>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void GetAdjustables([System.Runtime.InteropServices.OutAttribute()] out int NumberOfEntries, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)][System.Runtime.InteropServices.OutAttribute()] ref System.Array Variables, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)][System.Runtime.InteropServices.OutAttribute()] ref System.Array Notes);

        /// <summary>
        // Sets the adjustables of an adjustable definition.
        /// </summary>
        /// <param name="NumberOfEntries">Se requiere esta entrada.</param>
        /// <param name="Variables">Se requiere esta entrada.</param>
        /// <param name="Notes">Se requiere esta entrada.</param>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void SetAdjustables([System.Runtime.InteropServices.InAttribute()] int NumberOfEntries, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)][System.Runtime.InteropServices.OutAttribute()] ref System.Array Variables, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)][System.Runtime.InteropServices.OutAttribute()] ref System.Array Notes);

        /// <summary>
        // Removes the adjustables of an adjustable definition
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void RemoveAllAdjustables();

        /// <summary>
        // Removes adjustable definition from model.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void Delete();

        /// <summary>
        // Allow adjustable dialog to resize to fit variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        bool AdjustToFit { [System.Runtime.InteropServices.DispIdAttribute(104)] get; [System.Runtime.InteropServices.DispIdAttribute(104)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        // AttributeSets collection object for this object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets { [System.Runtime.InteropServices.DispIdAttribute(65529)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Returns True if an AttributeSet with the given name exists in this objects AttributeSets collection.
        /// </summary>
        /// <param name="Name">Se requiere esta entrada.</param>
        [System.Runtime.CompilerServices.IndexerName("IsAttributeSetPresent")]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        bool this[[System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name] { [System.Runtime.InteropServices.DispIdAttribute(65532)] get; }
    }
}
