/*
 * Adds no fields to EnumLogicEntityBaseData; EnumSourceEntityData builds on it with its output
 * property list.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 40, "Entity")]
    [GuidAttribute("f55b099f-4b62-c6a8-e3bf-bdc9b377934e"), TypeInfoGuidAttribute("c6a84b62-bfe3-c9bd-b377-934eb0744491"), HashAttribute(1134482932)]
    public class ExplicitEnumTypeLogicEntityData : EnumLogicEntityBaseData {
    }
}
