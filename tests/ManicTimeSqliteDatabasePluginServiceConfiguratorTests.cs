/*
 * Checks that the plugin's service configurator registers the reader, day-view loader and activity
 * fetcher as singletons, by building a provider and asserting that two lookups of each type give
 * the same instance.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace ClientPlugins.Timelines.ManicTimeSqLiteDatabase;

public class ManicTimeSqliteDatabasePluginServiceConfiguratorTests
{
    [Fact]
    public void ConfigureServices_RegistersEachServiceAsSingleton()
    {
        var services = new ServiceCollection();
        new ManicTimeSqliteDatabasePluginServiceConfigurator().ConfigureServices(services);
        var provider = services.BuildServiceProvider();

        foreach (var type in new[] { typeof(ManicTimeDatabaseReader), typeof(ManicTimeDatabaseDayViewLoader), typeof(ManicTimeDatabaseActivityFetcher) })
            Assert.Same(provider.GetRequiredService(type), provider.GetRequiredService(type));
    }
}
