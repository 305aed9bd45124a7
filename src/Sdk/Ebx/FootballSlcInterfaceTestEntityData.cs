/*
 * Declares an EntityData subtype with no fields of its own; only its class-level attributes set it
 * apart.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "FootballSLCShared")]
    [GuidAttribute("db51eda7-49d4-a6d9-18ff-687d59ff6834")]
    [TypeInfoGuidAttribute("a6d949d4-ff18-7d68-59ff-68345c671f12")]
    [HashAttribute(-1388680708)]
    public class FootballSLCInterfaceTestEntityData : EntityData {
        public FootballSLCInterfaceTestEntityData() {
        }
    }
}
