// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.KeFore, which cannot be had here:
// only the types that Dorlalix.P5.Interop.ExtCtrls uses, with only the members it needs.
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.KeFore
{
    public interface IUiMetabaseObject { }
    [ComImport, Guid("ACE45022-23ED-4036-9FF0-064D455EFE48"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IUiMetabaseObjectEvents { }
}
