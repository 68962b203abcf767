/*
 * Names handle states; apart from igHandleNone = 0, each value is a single bit, so combinations
 * such as 2 | 8 = 10 stay distinct.
 */
namespace SolidEdgeFrameworkSupport
{
    using System.Runtime.InteropServices.CustomMarshalers;
    public enum HandleType
    {
        
        igHandleNone = 0,
        
        igHandleReadOnly = 1,
        
        igHandleWriteable = 2,
        
        igHandleInvisible = 4,
        
        igHandleRotate = 8,
        
        igHandleConnectedToNext = 16,
        
        igHandleConnectedToPrevious = 32,
    }
}
