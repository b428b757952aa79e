/*
 * Declares an empty class with no members, which the test resolves from the plugin's service
 * container.
 */
namespace ClientPlugins.Timelines.ManicTimeSqLiteDatabase;

public class ManicTimeDatabaseReader
{
}
