/*
 * Names OLE verbs. The values match the standard OLEIVERB numbers: 0 for primary, and -1 to -6 for
 * the others.
 */
namespace SolidEdgeConstants
{
	public enum StandardOLEVerbConstants
	{
		igOLEPrimary = 0,
		igOLEShow = -1,
		igOLEOpen = -2,
		igOLEHide = -3,
		igOLEUIActivate = -4,
		igOLEInPlaceActivate = -5,
		igOLEDiscardUndoState = -6,
	}
}
