namespace SolidEdgePart
{
    // Part objects that the interop declarations name as types and that no declaration here
    // calls a member of; each stands plain, with no members.

    public interface Beads { }

    public interface BlankSurfaces { }

    public interface Constructions { }

    public interface Dimples { }

    public interface DividedPart { }

    public interface EdgebarFeatures { }

    public interface Ellipses3D { }

    public interface FaceMoves { }

    public interface FaceRotates { }

    public interface FlatPatternModels { }

    public interface GenerativeConstraints { }

    public interface GenerativeGlobalGravityLoad { }

    public interface LoftedFlanges { }

    public interface LoftedProtrusion { }

    public interface Louvers { }

    public interface Ribs { }

    public interface Round { }

    public interface SketchDrawingViews { }

    public interface Vent { }

    public interface WeldmentModels { }

    public interface WireFeatures { }

    // The criteria that Profile.End takes; no declaration names a value of it.
    public enum ProfileValidationType { }
}
