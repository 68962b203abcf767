namespace SolidEdgeFrameworkSupport
{

    #region COM SubfixAlignmentConstants definition from file "SolidEdgeFrameworkSupport"

    /// <summary>
    /// SubfixAlignmentConstants - Constants for the subfix alignment
    /// </summary>
    public enum SubfixAlignmentConstants
    {
        /// <summary>
        /// seSubfixAlignLeft
        /// </summary>
        seSubfixAlignLeft = 0,
        /// <summary>
        /// seSubfixAlignCenter
        /// </summary>
        seSubfixAlignCenter = 1,
        /// <summary>
        /// seSubfixAlignRight
        /// </summary>
        seSubfixAlignRight = 2,
    }

    #endregion
}
