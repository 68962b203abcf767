/*
 * Names stagger choices 0 to 2, with 0 meaning no stagger.
 */
namespace SolidEdgeConstants
{
	public enum StaggerTypeConstants
	{
		seNoStagger = 0,
		seRowStagger = 1,
		seColumnStagger = 2,
	}
}
