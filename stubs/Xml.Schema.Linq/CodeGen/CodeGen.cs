// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq), which no package registry serves.
// The code generator's namespace, which three generated files name in a using; nothing in it is called.
namespace Xml.Schema.Linq.CodeGen
{
    internal static class Namespace
    {
    }
}
