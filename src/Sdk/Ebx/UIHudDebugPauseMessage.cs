/*
 * Declares a message class with no members, carrying only class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "GameplayClientServer")]
    [GuidAttribute("f178391a-b428-1db9-8419-0bf5654403a7")]
    [HashAttribute(-1846557429)]
    public class UIHudDebugPauseMessage {
    }
}
