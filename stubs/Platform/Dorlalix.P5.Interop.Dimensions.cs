// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Dimensions, which cannot be had here:
// only the types that Dorlalix.P5.Interop.ExtCtrls uses, with only the members it needs.

namespace Dorlalix.P5.Interop.Dimensions
{
    public interface IDimAttribute { }
    public interface IDimAttributeInstance { }
    public interface IDimElementGroup { }
    public interface IDimHierarchyInstance { }
    public interface IDimInstance { }
    public interface IDimLevel { }
    public interface IDimSelection { }
    public interface IDimSelectionSet { }
}
