// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Rds, which cannot be had here:
// only the types that Dorlalix.P5.Interop.ExtCtrls uses, with only the members it needs.

namespace Dorlalix.P5.Interop.Rds
{
    public interface IMetaAttribute { }
    public interface IMetaAttributes { }
    public interface IMetaMember { }
    public interface IMetaMemberLeaf { }
    public interface IMetaMembersSet { }
    public interface IRdsDictionaryInstance { }
    public interface IRdsDictionarySource { }
}
