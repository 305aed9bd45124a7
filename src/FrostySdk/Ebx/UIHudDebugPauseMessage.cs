/*
 * Declares a field-less Ebx message type that is identified only by its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [GuidAttribute("f178391a-b428-1db9-8419-0bf5654403a7")]
    public class UIHudDebugPauseMessage
    {
    }
}
