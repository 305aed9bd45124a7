/*
 * Declares a SettingsArenaCreator subclass with no fields or methods of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "Core")]
[Guid("65cc2384-c116-e3a3-b0af-450cf900b392")]
[Hash(-1017431521)]
public class SettingsNonLocalHeapArenaCreator : SettingsArenaCreator
{
}
