/*
 * Declares a component type with no members of its own, relying entirely on what Component
 * provides.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    [GuidAttribute("bdd8a48d-87ca-4c13-9807-ce1002cea3f7")]
    [HashAttribute(632979897)]
    public class FilmGrainComponent : Component
    {
    }
}
