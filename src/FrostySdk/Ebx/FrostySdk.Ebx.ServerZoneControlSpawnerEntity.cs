/*
 * An Entity subclass with an empty constructor and no fields, described only by its GUID, array
 * GUID and metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("8697bfca-11d1-9774-9349-cea4d25069f7")]
    [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("d4972eb8-dd7a-8893-fe07-20069ba4ce4a")]
    public class ServerZoneControlSpawnerEntity : Entity {
        public ServerZoneControlSpawnerEntity() {
        }
    }
}
