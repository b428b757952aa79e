/*
 * Registers three database-related services as singletons, so the container creates one shared
 * instance of each and hands that same instance to every consumer.
 */
using ManicTime;
using Microsoft.Extensions.DependencyInjection;

namespace ClientPlugins.Timelines.ManicTimeSqLiteDatabase;

public class ManicTimeSqliteDatabasePluginServiceConfigurator : IServiceConfigurator
{
    public void ConfigureServices(IServiceCollection services)
    {
        services.AddSingleton<ManicTimeDatabaseReader>();
        services.AddSingleton<ManicTimeDatabaseDayViewLoader>();
        services.AddSingleton<ManicTimeDatabaseActivityFetcher>();
    }
}
