namespace SolidEdgeConstants
{
    /// <summary>
    /// Zero means no mesh type. The mesh kinds are numbered 1 to 3.
    /// </summary>
    public enum FEAMeshTypeEnum_Auto
    {
        eMeshTypeNone_Auto = 0,
        eMeshTypeTetrahedral_Auto = 1,
        eMeshType2D_Auto = 2,
        eMeshTypeMixed_Auto = 3,
    }
}
