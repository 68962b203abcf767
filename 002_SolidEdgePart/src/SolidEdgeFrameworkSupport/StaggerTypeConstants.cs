namespace SolidEdgeFrameworkSupport
{

    #region COM StaggerTypeConstants definition from file "SolidEdgeFrameworkSupport"

    /// <summary>
    /// StaggerTypeConstants - Constants for the StaggerType property
    /// </summary>
    public enum StaggerTypeConstants
    {
        /// <summary>
        /// seNoStagger
        /// </summary>
        seNoStagger = 0,
        /// <summary>
        /// seRowStagger
        /// </summary>
        seRowStagger = 1,
        /// <summary>
        /// seColumnStagger
        /// </summary>
        seColumnStagger = 2,
    }

    #endregion




}
