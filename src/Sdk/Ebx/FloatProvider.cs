/*
 * Declares a data provider type with no members of its own; everything comes from
 * DataProviderBase, and only its attributes set it apart.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(48, 8, 8, "DataProviders")]
    [GuidAttribute("fcd79a16-985a-b45c-60f4-82e6d6aef273")]
    [TypeInfoGuidAttribute("b45c985a-f460-e682-d6ae-f273103a70df")]
    [HashAttribute(1308536173)]
    public class FloatProvider : DataProviderBase {
    }
}
