/*
 * Each member is a distinct power of two from 1 to 1024, so options can be combined with bitwise
 * OR. There is no Flags attribute, so ToString of a mix such as 1 | 4 prints 5.
 */
namespace SolidEdgeConstants
{
	public enum TCDownloadOptions
	{
		COImplicit = 1,
		DoNotShowUnableToExportDlg = 2,
		DoNotContinue = 4,
		RevisionReplace = 8,
		DoNotExpandAllGRMs = 16,
		DownloadOnlyNon3dlinks = 32,
		DownloadOnlyDirectFile = 64,
		UseFastOpenFlags = 128,
		DownloadLinkedDocuments = 256,
		DownloadLinkedDrawings = 512,
		DownloadLinkedDrawingsDocuments = 1024,
	}
}
