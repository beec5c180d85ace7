// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Dal, which cannot be had here:
// only the types that Dorlalix.P5.Interop.ExtCtrls uses, with only the members it needs.

namespace Dorlalix.P5.Interop.Dal
{
    public enum DbDataType { }
}
