/*
 * Three global user types numbered 1 to 3; 0 matches none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SEUserTypeConstants
    /// </summary>
    public enum SEUserTypeConstants
    {
        seApplicationGlobalSEUsertypeMixed = 1,
        seApplicationGlobalSEUsertypeTrad = 2,
        seApplicationGlobalSEUsertypeSync = 3,
    }
}
