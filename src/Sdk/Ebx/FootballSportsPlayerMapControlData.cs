/*
 * Declares an EntityData subtype that adds no fields; only its class-level attributes distinguish
 * it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
    [GuidAttribute("4e334c65-0f1f-28dc-a524-dcd84fbe0537")]
    [TypeInfoGuidAttribute("28dc0f1f-24a5-d8dc-4fbe-05371548d11f")]
    [HashAttribute(-245339460)]
    public class FootballSportsPlayerMapControlData : EntityData {
        public FootballSportsPlayerMapControlData() {
        }
    }
}
