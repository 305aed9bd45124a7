/*
 * Declares a SettingsArenaCreator subclass with no members beyond the inherited guid.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "Core")]
[Guid("b41072c1-3a90-6799-741a-c379531fcdfa")]
[Hash(1973939708)]
public class SettingsEASmallBlockArenaCreator : SettingsArenaCreator
{
}
