// Stand-in for the outside type library OnPatrolClientLib, which is not on these machines.
// Empty interfaces: the interop parts only name these types, no member is called.
namespace OnPatrolClientLib
{
    public interface RpcResponse { }
    public interface _OnPatrolClient { }
}
