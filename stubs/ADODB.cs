// Stand-in for the outside type library ADODB, which is not on these machines.
// Empty interfaces: the interop parts only name these types, no member is called.
namespace ADODB
{
    public interface Connection { }
}
