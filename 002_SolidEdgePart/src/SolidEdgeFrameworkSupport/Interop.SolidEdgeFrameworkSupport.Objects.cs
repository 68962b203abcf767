namespace SolidEdgeFrameworkSupport
{
    // Host objects that the interop declarations name as types and that no declaration here
    // calls a member of; each stands plain, with no members.

    public interface DimStyle { }

    public interface DrawingViewStyle { }

    public interface TextBoxes { }

    public interface WeldSymbolDataSets { }

    public interface WeldSymbols { }
}
