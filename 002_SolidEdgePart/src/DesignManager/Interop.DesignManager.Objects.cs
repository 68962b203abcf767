namespace DesignManager
{
    // Objects that the interop declarations name as types and that no declaration here
    // calls a member of; each stands plain, with no members.

    public interface IInsight { }

    public interface Insight { }
}
