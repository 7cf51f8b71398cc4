// Stand-in for the outside type library Scripting, which is not on these machines.
// Empty interfaces: the interop parts only name these types, no member is called.
namespace Scripting
{
    public interface Dictionary { }
}
