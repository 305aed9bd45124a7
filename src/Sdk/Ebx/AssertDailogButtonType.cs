/*
 * Two assert dialog button kinds. PushButton is 0 and the default; MenuButton is 1.
 */
namespace Sdk.Ebx {

    [GuidAttribute("ccbf4a78-5991-fe02-dcba-7f427392fcff")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "Core")]
    [HashAttribute(0x7DFC5E5A)]
    public enum AssertDailogButtonType: int {
        PushButton = 0,
        MenuButton = 1,
    }

}
