/*
 * Empty Component subtype; its class attributes are all it carries.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "ExampleGameplayClient"), HashAttribute(600564727), GuidAttribute("4ae5b46f-1921-d7f6-7f23-37982decc824")]
    public class DestructionVolumeComponent : Component
    {
    }
}
