/*
 * Names display modes 0, 1, 3 and 4. The value 2 is unnamed.
 */
namespace SolidEdgeConstants
{
	public enum ThreadDisplayModeConstants
	{
		seThreadDisplayModeANSI = 0,
		seThreadDisplayModeISO = 1,
		seThreadDisplayModeJIS = 3,
		seThreadDisplayModeJISISO = 4,
	}
}
