/*
 * Declares an empty type with class metadata only and no members.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 1, 0, "AnimationEcs")]
    [GuidAttribute("cee3f057-2c2c-36f0-b4a3-3ff17b170f9e")]
    [HashAttribute(779056038)]
    public class AnimationArchetypeMatched
    {
    }
}
