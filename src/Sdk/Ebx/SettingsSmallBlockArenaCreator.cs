/*
 * Declares a SettingsArenaCreator subclass with no members beyond the inherited guid.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "Core")]
[Guid("fb338876-41b0-89c2-84a4-393a85e007fb")]
[Hash(-1977480477)]
public class SettingsSmallBlockArenaCreator : SettingsArenaCreator
{
}
