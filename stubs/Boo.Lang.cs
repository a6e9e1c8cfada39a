// Stand-in for the Boo runtime, which NuGet does not serve: only the members ReklamKodu calls.
namespace Boo.Lang.Runtime;

public static class RuntimeServices
{
    public static string op_Addition(string lhs, string rhs)
    {
        return lhs + rhs;
    }
}
