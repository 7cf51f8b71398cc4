// Stand-in for the outside type library MSXML2, which is not on these machines.
// Empty interfaces: the interop parts only name these types, no member is called.
namespace MSXML2
{
    public interface IXMLDOMDocument3 { }
    public interface IXMLDOMElement { }
    public interface IXMLDOMNodeList { }
}
