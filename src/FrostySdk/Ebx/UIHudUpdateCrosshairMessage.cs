/*
 * Declares an empty Ebx message type whose only content is its attribute metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
    [GuidAttribute("0786b8ef-83dc-54ac-e0be-aba61c8b66e9")]
    public class UIHudUpdateCrosshairMessage
    {
    }
}
