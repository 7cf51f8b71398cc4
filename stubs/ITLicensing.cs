// Stand-in for the outside type library ITLicensing, which is not on these machines.
// Empty interfaces: the interop parts only name these types, no member is called.
namespace ITLicensing
{
    public interface License { }
}
