// The module names this namespace; none of its types is needed here.
namespace Lornedor.His.BaseInfo
{
}
