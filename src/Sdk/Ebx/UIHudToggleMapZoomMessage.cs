/*
 * Declares a message class with no members, carrying only class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayClient")]
    [GuidAttribute("d0a6f6c2-35f8-49fb-0892-b1c1091bb238")]
    [HashAttribute(-310942573)]
    public class UIHudToggleMapZoomMessage {
    }
}
