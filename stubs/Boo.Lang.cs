// Stand-in for the Boo runtime, which NuGet does not serve: only the members ReklamKodu calls.
namespace Boo.Lang.Runtime;

public static class RuntimeServices
{
    public static object Coerce(object value, System.Type toType)
    {
        return value == null || toType.IsInstanceOfType(value) ? value : System.Convert.ChangeType(value, toType);
    }

    public static string op_Addition(string lhs, string rhs)
    {
        return lhs + rhs;
    }
}
