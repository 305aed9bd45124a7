/*
 * An Entity subclass with no added members; it differs from Entity only by its GUID, array GUID
 * and class metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("4dc0d15f-388e-eb93-276b-579fe0b1b917")]
    [ArrayGuidAttribute("8b716a9e-a763-65de-4c29-6d943b93544c")]
    [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
    public class ServerWeatherSequencerControllerEntity : Entity {
        public ServerWeatherSequencerControllerEntity() {
        }
    }
}
