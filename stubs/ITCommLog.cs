// Stand-in for the outside type library ITCommLog, which is not on these machines.
// Empty interfaces: the interop parts only name these types, no member is called.
namespace ITCommLog
{
    public interface _IRpcHandler { }
}
