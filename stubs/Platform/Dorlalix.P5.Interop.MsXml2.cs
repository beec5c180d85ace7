// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.MsXml2, which cannot be had here:
// only the types that Dorlalix.P5.Interop.ExtCtrls uses, with only the members it needs.

namespace Dorlalix.P5.Interop.MsXml2
{
    public interface IXMLDOMElement { }
}
