/*
 * Component types numbered from 1, with Unknown as 1 and Sheetmetal as 4.
 */
namespace SolidEdgeConstants
{
    public enum VirtualComponentTypeConstants
    {
        seVirtualComponentType_Unknown = 1,
        seVirtualComponentType_Assembly,
        seVirtualComponentType_Part,
        seVirtualComponentType_Sheetmetal,
    }
}
