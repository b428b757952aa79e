// Stand-in for the host's plugin API.
using Microsoft.Extensions.DependencyInjection;

namespace Finkit.ManicTime.Plugins
{
    public class PluginAttribute : System.Attribute
    {
    }
}

namespace Finkit.ManicTime.Shared.Plugins
{
}

namespace ManicTime
{
    public interface IServiceConfigurator
    {
        void ConfigureServices(IServiceCollection services);
    }
}
