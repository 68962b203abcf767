/*
 * Lists the twelve component kinds that ModelMember.ComponentType reports. Values follow
 * declaration order, from seAssemblyMemberType as 0 to seCoordinateSystemMemberType as 11.
 */
namespace SolidEdgeDraft
{
	public enum ModelMemberComponentTypeConstants
	{
		seAssemblyMemberType,
		sePartMemberType,
		seConstructionMemberType,
		seWeldmentMemberType,
		seWeldPartMemberType,
		seWeldBeadMemberType,
		seSheetMetalMemberType,
		seSolidBodyMemberType,
		seReferencePlaneMemberType,
		seSketchMemberType,
		seTubeCenterlineMemberType,
		seCoordinateSystemMemberType
	}
}
