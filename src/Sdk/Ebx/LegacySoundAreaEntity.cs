/*
 * Declares an Entity subclass that adds no members, only class metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "AudioLegacyGameplay")]
    [GuidAttribute("650e09b4-07bc-226f-6d48-3889f08d7226")]
    [HashAttribute(-492337461)]
    public class LegacySoundAreaEntity : Entity {
    }

}
