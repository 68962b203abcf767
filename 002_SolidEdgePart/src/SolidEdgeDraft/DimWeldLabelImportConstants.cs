/*
 * Weld label import states numbered 0 to 2. TypeLibType 16 and TypeLibVar 64 are the type library
 * hidden flags and leave the values unchanged.
 */
using System.Runtime.InteropServices;

namespace SolidEdgeDraft
{
    [TypeLibType((short)16)]
    public enum DimWeldLabelImportConstants
    {
        [TypeLibVar((short)64)]
        igDimWeldLabelImportUnknown,
        [TypeLibVar((short)64)]
        igDimWeldLabelLocal,
        [TypeLibVar((short)64)]
        igDimWeldLabelImported
    }
}
