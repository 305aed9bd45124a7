/*
 * Declares a SettingsArenaCreator subclass that only inherits the instance-guid accessors.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "Core")]
[Guid("6ec59375-75cd-cad1-2ba0-270a0af71920")]
[Hash(-639220518)]
public class SettingsThreadCachedEASmallBlockArenaCreator : SettingsArenaCreator
{
}
