/*
 * Declares a SettingsArenaCreator subclass with no fields or methods of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "Core")]
[Guid("02ad091e-fce3-28d1-76b4-f76b9e70c06c")]
[Hash(-609446913)]
public class SettingsThreadCachedSmallBlockArenaCreator : SettingsArenaCreator
{
}
