/*
 * Declares an Ebx message type with no fields, described solely by its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
    [GuidAttribute("d0a6f6c2-35f8-49fb-0892-b1c1091bb238")]
    public class UIHudToggleMapZoomMessage
    {
    }
}
