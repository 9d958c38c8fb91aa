// Stand-in for Boo's runtime, which no registry serves: only what showfps calls.
namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        public static string op_Addition(string lhs, object rhs)
        {
            return lhs + rhs;
        }
    }
}
