namespace SolidEdgeDraft
{
    // Host objects that the interop declarations name as types and that no declaration here
    // calls a member of; each stands plain, with no members.

    public interface Blocks { }

    public interface BreakLinePairs { }

    public interface BrokenOutSectionProfiles { }

    public interface DrawingViews { }

    public interface DVArcs2d { }

    public interface DVPoint2d { }

    public interface FOPTables { }

    public interface ModelNode { }

    public interface ModelNodes { }

    public interface SheetSetup { }

    public interface Table { }
}
