/*
 * Names two region choices, inside and outside, as integer codes.
 */
using System.CodeDom.Compiler;
using System.Security;

namespace SolidEdgePart
{
    public enum SuppressRegionsConstants
    {
        seSuppressRegionInside = 4,
        seSuppressRegionOutside = 5,
    }
}
