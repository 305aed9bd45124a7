/*
 * Entity subtype with no members of its own, identified only by attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayServer")]
[GuidAttribute("76601e7b-2fbb-d7b3-cca3-f638f0e80783")]
[HashAttribute(-1404058404)]
public class ServerStartPointEntity : Entity
{
}
