// Namespaces that the settings files import but that hold none of the types they use.
namespace CoreUtilities.Serializers
{
}

namespace IOC
{
}

namespace IOCClientInterfaces
{
}

namespace JobFileGenerator
{
}
