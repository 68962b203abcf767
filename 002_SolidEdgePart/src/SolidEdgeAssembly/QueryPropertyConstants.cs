/*
 * Numbers the seventeen properties a query criterion can test, from 0x0 to 0x10 with no gaps.
 * These integers are what crosses COM, so members must keep their values.
 */
namespace SolidEdgeAssembly
{
	public enum QueryPropertyConstants
	{
		seQueryPropertyName = 0x0,
		seQueryPropertyTitle = 0x1,
		seQueryPropertySubject = 0x2,
		seQueryPropertyAuthor = 0x3,
		seQueryPropertyManager = 0x4,
		seQueryPropertyCompany = 0x5,
		seQueryPropertyCategory = 0x6,
		seQueryPropertyKeywords = 0x7,
		seQueryPropertyComments = 0x8,
		seQueryPropertyDocumentNumber = 0x9,
		seQueryPropertyRevisionNumber = 0xa,
		seQueryPropertyProject = 0xb,
		seQueryPropertyMaterial = 0xc,
		seQueryPropertyStatus = 0xd,
		seQueryPropertyReference = 0xe,
		seQueryPropertyCustom = 0xf,
		seQueryPropertyCustomOccurrence = 0x10
	}
}
