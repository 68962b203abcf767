/*
 * Three access modes with implicit values 0, 1, and 2.
 */
namespace DesignManager
{
    public enum DocumentAccess
    {
        igReadWrite,
        igReadOnly,
        igReadExclusive
    }
}
