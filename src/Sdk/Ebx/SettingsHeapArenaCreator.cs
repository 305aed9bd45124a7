/*
 * Declares a SettingsArenaCreator subclass that only inherits the instance-guid accessors.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "Core")]
[Guid("52609ac2-6aec-9b9d-c9c9-a3960118fbb3")]
[Hash(2031940663)]
public class SettingsHeapArenaCreator : SettingsArenaCreator
{
}
