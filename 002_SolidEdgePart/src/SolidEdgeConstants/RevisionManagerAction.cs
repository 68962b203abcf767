/*
 * Fourteen actions numbered 0 to 13, with 0 unknown and the default.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.RevisionManagerAction
    /// </summary>
    public enum RevisionManagerAction
    {
        UnknownAction = 0,
        CopyAction = 1,
        /// <summary>
        /// From Copy through MoveAll, each action pairs with an All form one above it, for example
        /// Rename 5 and RenameAll 6; Release, Update and Obsolete have no pair.
        /// </summary>
        CopyAllAction = 2,
        ReviseAction = 3,
        ReviseAllAction = 4,
        RenameAction = 5,
        RenameAllAction = 6,
        ReplaceAction = 7,
        ReplaceAllAction = 8,
        MoveAction = 9,
        MoveAllAction = 10,
        ReleaseAction = 11,
        UpdateAction = 12,
        ObsoleteAction = 13,
    }
}
