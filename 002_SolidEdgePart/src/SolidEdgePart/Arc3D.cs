namespace SolidEdgePart
{

    /// <summary>
    // Defines an arc in space.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("793EB3D4-768E-4FC4-A4C8-101F3752C19C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)4096)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Arc3D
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
        // Returns the Type of this Object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8218)]
        SolidEdgeConstants.ObjectType Type { [System.Runtime.InteropServices.DispIdAttribute(8218)] get; }

        /// <summary>
        // Delete the object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        void Delete();

        /// <summary>
        // Retrieves the 3D coordinates of the specified 3D sketch key point.
        /// </summary>
        /// <param name="KeyPointPosition">Retornado por valor de referencia.</param>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        void GetKeypointPosition([System.Runtime.InteropServices.InAttribute()] Sketch3DKeypointType KeypointType, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)][System.Runtime.InteropServices.OutAttribute()] ref System.Array KeyPointPosition);

        /// <summary>
        // Returns the style of the sketch object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        object Style { [System.Runtime.InteropServices.DispIdAttribute(153)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

        /// <summary>
        // Returns the normal of the plane on which this 3D arc lies.
        /// </summary>
        /// <param name="Normal">Retornado por valor de referencia.</param>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        void GetNormal([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)][System.Runtime.InteropServices.OutAttribute()] ref System.Array Normal);

        /// <summary>
        // Gets/sets the radius of the arc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        double Radius { [System.Runtime.InteropServices.DispIdAttribute(164)] get; [System.Runtime.InteropServices.DispIdAttribute(164)] [param: System.Runtime.InteropServices.InAttribute()] set; }
    }
}
