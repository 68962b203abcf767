/*
 * Display states for ModelMember.DisplayType, numbered 0 to 3 in declaration order.
 */
namespace SolidEdgeDraft
{
	public enum ModelMemberDisplayTypeConstants
	{
		seShowPart,
		seHidePart,
		seSectionPart,
		seUndefinedDisplay
	}
}
