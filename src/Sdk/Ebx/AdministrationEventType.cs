/*
 * Names six administration operations, 0 to 5: add, remove, clear, list, load and save, with add
 * as the zero default.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "GameplaySim")]
    [GuidAttribute("cf8d6c3f-f495-fb67-47e6-71cc2978fec1")]
    [HashAttribute(1350383110)]
    public enum AdministrationEventType : int {
        AdministrationEventType_Add = 0,
        AdministrationEventType_Remove = 1,
        AdministrationEventType_Clear = 2,
        AdministrationEventType_List = 3,
        AdministrationEventType_Load = 4,
        AdministrationEventType_Save = 5,
    }
}
