/*
 * Values run 1 to 3, so 0 matches no named state.
 */
using System.Security;
using System.Runtime.CompilerServices;

namespace SolidEdgePart
{
    public enum PMIModelStateConstants
    {
        seDesignModelState = 1,
        seFlatModelState,
        seSimplifyModelState
    }
}
