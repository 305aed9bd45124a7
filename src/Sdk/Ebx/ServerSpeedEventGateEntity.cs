/*
 * Entity subtype with no members of its own, identified only by attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayServer")]
[GuidAttribute("290c101f-0094-481f-345f-d2ef2a39b71b")]
[HashAttribute(635439224)]
public class ServerSpeedEventGateEntity : Entity
{
}
