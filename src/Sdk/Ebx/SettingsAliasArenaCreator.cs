/*
 * Declares a SettingsArenaCreator subclass that only inherits the instance-guid accessors.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "Core")]
[Guid("8ca035d4-5c50-4982-8c0c-90f762a33368")]
[Hash(736780670)]
public class SettingsAliasArenaCreator : SettingsArenaCreator
{
}
