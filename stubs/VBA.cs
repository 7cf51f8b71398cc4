// Stand-in for the outside type library VBA, which is not on these machines.
// Empty interfaces: the interop parts only name these types, no member is called.
namespace VBA
{
    public interface Collection { }
}
