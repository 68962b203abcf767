namespace SolidEdgeFramework
{
    // Host objects that the interop declarations name as types and that no declaration here
    // calls a member of; each stands plain, with no members.

    public interface AttributeQuery { }

    public interface FaceStyle { }

    public interface FillStyle { }

    public interface HighlightSets { }

    public interface InterDocumentUpdate { }

    public interface Layers { }

    public interface NamedViews { }

    public interface Reference { }

    public interface SectionView { }

    public interface SectionViews { }

    public interface SelectSet { }

    public interface Sensors { }

    public interface SheetMetalSensors { }

    public interface SteeringWheel { }

    public interface UnitsOfMeasure { }

    public interface Windows { }
}
