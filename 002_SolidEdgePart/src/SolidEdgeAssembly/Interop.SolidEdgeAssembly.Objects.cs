namespace SolidEdgeAssembly
{
    // Host objects that the interop declarations name as types and that no declaration here
    // calls a member of; each stands plain, with no members.

    public interface AdjustablePart { }

    public interface AngularRelation3d { }

    public interface ArcSegment { }

    public interface ArcSegments { }

    public interface AssemblyFamilyMembers { }

    public interface AssemblyFeatures { }

    public interface AssemblyMirrors { }

    public interface AssemblyPatterns { }

    public interface AssemblyProperties { }

    public interface AssemblyProperty { }

    public interface PhysicalProperties { }
}
