/*
 * Lists update modes starting at 1, so igUpdateOnSave is 2 and igUpdateManual is 3.
 */
namespace SolidEdgeConstants
{
    public enum UpdateOptionConstants
    {
        igUpdateAutomatic = 1,
        igUpdateOnSave,
        igUpdateManual,
    }
}
