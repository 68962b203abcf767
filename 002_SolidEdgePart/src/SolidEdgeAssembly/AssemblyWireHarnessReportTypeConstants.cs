namespace SolidEdgeAssembly
{
    /// <summary>
    /// <para>
    /// Defines values for the assembly wire harness report type : seAssemblyWireHarnessReportComponents, seAssemblyWireHarnessReportConnections
    /// </para>
    /// <para>
    /// seAssemblyWireHarnessReportComponents = components
    /// </para>
    /// <para>
    /// seAssemblyWireHarnessReportConnections = connections
    /// </para>
    /// </summary>
    public enum AssemblyWireHarnessReportTypeConstants
    {
        
        /// <summary>
        /// Numbering starts at 1, so default(AssemblyWireHarnessReportTypeConstants), which is 0,
        /// names no report type.
        /// </summary>
        seAssemblyWireHarnessReportComponents = 1,
        
        seAssemblyWireHarnessReportConnections = 2,
    }
}
