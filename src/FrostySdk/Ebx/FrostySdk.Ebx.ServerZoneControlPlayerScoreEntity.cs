/*
 * Adds no members to Entity; only the GUID, array GUID and class metadata attributes separate this
 * type from its base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("abce4fab-9d67-938d-8e0b-9838c17403d3")]
    [ArrayGuidAttribute("0ee60c98-1ca7-791d-06f2-6d1e95d80518")]
    [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
    public class ServerZoneControlPlayerScoreEntity : Entity {
        public ServerZoneControlPlayerScoreEntity() {
        }
    }
}
