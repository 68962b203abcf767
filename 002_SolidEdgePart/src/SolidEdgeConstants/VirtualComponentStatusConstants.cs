/*
 * Status results numbered from 1: seVCStatus_Success is 1 and seVCStatus_Fail is 2, with specific
 * outcomes following up to seVCStatus_ComponentSketchMissing at 11. No member is 0, the default of
 * an unset value.
 */
namespace SolidEdgeConstants
{
    public enum VirtualComponentStatusConstants
    {
        seVCStatus_Success = 1,
        seVCStatus_Fail,
        seVCStatus_AddUnManagedToManaged,
        seVCStatus_AddManagedToUnManaged,
        seVCStatus_ReplaceConflictWithVirtualComponent,
        seVCStatus_SourceFileNotFound,
        seVCStatus_NameConflictWithVirtualComponent,
        seVCStatus_NameConflictWithPreDefinedComponent,
        seVCStatus_DuplicateNameConflictWithVirtualComponent,
        seVCStatus_CannotAddToComponent,
        seVCStatus_ComponentSketchMissing,
    }
}
