/*
 * Constants numbered 0 to 3 in declaration order, since none sets a value.
 */
using System.Security;
using System.Runtime.CompilerServices;

namespace SolidEdgePart
{
    public enum PartBaseStylesConstants
    {
        sePartBaseStyle,
        seConstructionBaseStyle,
        seThreadedCylindersBaseStyle,
        seCurveBaseStyle
    }
}
