/*
 * Member kinds for the hidden ModelMember.Type property, numbered 0 to 2.
 */
namespace SolidEdgeDraft
{
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public enum ModelMemberTypeConstants
	{
		seAssemblyMember,
		sePartMember,
		seConstructionMember
	}
}
