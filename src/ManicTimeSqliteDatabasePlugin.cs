/*
 * Declares a plugin-marked class that holds only two string constants: a translation key for its
 * name and a source type identifier.
 */
using Finkit.ManicTime.Plugins;
using Finkit.ManicTime.Shared.Plugins;

namespace ClientPlugins.Timelines.ManicTimeSqLiteDatabase;

[Plugin]
public class ManicTimeSqliteDatabasePlugin
{
    public const string TranslationKeyManicTimeDatabase = "ManicTime.Plugin.ManicTimeSqLiteDatabase.Name";
    public const string SourceTypeName = "ManicTime/ManicTimeSqLiteDatabase";
}
