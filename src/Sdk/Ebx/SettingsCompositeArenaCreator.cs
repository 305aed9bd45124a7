/*
 * Declares a SettingsArenaCreator subclass that adds nothing beyond the inherited guid.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "Core")]
[Guid("ec5881be-e2b1-b152-3820-eea51d9c6b57")]
[Hash(-143097264)]
public class SettingsCompositeArenaCreator : SettingsArenaCreator
{
}
