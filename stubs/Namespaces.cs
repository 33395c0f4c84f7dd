// A stand-in of two namespaces of the screen runtime that only the using lines of the hook classes
// name. They stay empty, and an empty namespace exists only in the assembly that declares it, so
// the hook project compiles this file as well.
namespace Ramco.VW.RT.Web.Data
{
}

namespace Ramco.VW.RT.Web.Config
{
}
