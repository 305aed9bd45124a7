/*
 * Declares an Entity subclass that adds no members, only class metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "AudioLegacy")]
    [GuidAttribute("cafdafee-2bae-4f1a-e35c-dfe0ec432236")]
    [HashAttribute(1282740453)]
    public class LegacySoundEntity : Entity {
    }

}
