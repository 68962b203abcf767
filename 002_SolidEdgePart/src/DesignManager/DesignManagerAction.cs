/*
 * Action codes passed to SetActionForAllFiles. Each explicit value from 0 through 13 is used once,
 * and most actions come in single and "All" pairs.
 */
namespace DesignManager
{
    public enum DesignManagerAction
    {
        MoveAction = 9,
        MoveAllAction = 10,
        ReplaceAction = 7,
        ReplaceAllAction = 8,
        ReleaseAction = 11,
        RenameAction = 5,
        RenameAllAction = 6,
        ReviseAction = 3,
        ReviseAllAction = 4,
        SaveAsAction = 1,
        SaveAsAllAction = 2,
        UpdateAction = 12,
        UnknownAction = 0,
        ObsoleteAction = 13
    }
}
