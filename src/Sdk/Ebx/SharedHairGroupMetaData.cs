/*
 * Declares a hair group metadata type that adds nothing to RegularHairGroupMetaData except its own
 * class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x10, 0xB0, "HairBase")]
    [GuidAttribute("43fa3f5b-6599-4e98-ab0c-810411f4761a")]
    [TypeInfoGuidAttribute("4e986599-0cab-0481-11f4-761a7c2dbcc2")]
    [HashAttribute(1343359709)]
    public class SharedHairGroupMetaData : RegularHairGroupMetaData {
    }
}
