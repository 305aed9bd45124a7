/*
 * Two special timelines numbered 0 and 1, so Special_Timeline_1 is the default value.
 */
namespace Sdk.Ebx {

    [GuidAttribute("976a1423-8578-cebe-1c23-994fd0bfe7bb")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TORMETROGameModesShared")]
    [HashAttribute(0x2452046E)]
    public enum ApartmentHubTimelines: int {
        Special_Timeline_1 = 0,
        Special_Timeline_2 = 1,
    }

}
