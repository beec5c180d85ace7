// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Db, which cannot be had here:
// only the types that Dorlalix.P5.Interop.ExtCtrls uses, with only the members it needs.

namespace Dorlalix.P5.Interop.Db
{
    public enum CachedDatasetState { }
    public interface ICachedDataset { }
    public interface IDatasetInstance { }
    public interface IDatasetInstanceField { }
    public interface IQuery { }
    public interface ITable { }
}
