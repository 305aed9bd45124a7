/*
 * Subclasses StaticModelHealthComponentData with no added members, so it differs only by its type
 * and attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 96, "GameplayWorldSim")]
    [GuidAttribute("4f454930-158d-4d1c-89b3-5cf1bee5a347")]
    [HashAttribute(1898491030)]
    public class MicroSimHealthComponentData : StaticModelHealthComponentData
    {
    }
}
