/*
 * Declares a CrowdPlacementComponentData subtype that adds no fields, only its own class-level
 * metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 112, "FootballSLCShared")]
    [GuidAttribute("1e58b642-e094-f979-f168-53238c26e973")]
    [TypeInfoGuidAttribute("f979e094-68f1-2353-8c26-e9730cb11626")]
    [HashAttribute(-1139865840)]
    public class FootballSlcPlacementComponentData : CrowdPlacementComponentData {
        public FootballSlcPlacementComponentData() {
        }
    }
}
