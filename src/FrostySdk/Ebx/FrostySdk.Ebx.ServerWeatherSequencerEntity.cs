/*
 * Adds no fields to Entity; the type is distinguished only by its GUID, array GUID and metadata
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("a6e4fd09-1f09-23d9-254e-78aedd3f96b0")]
    [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("4dfc1c88-b802-f461-347c-a837da68e34b")]
    public class ServerWeatherSequencerEntity : Entity {
        public ServerWeatherSequencerEntity() {
        }
    }
}
