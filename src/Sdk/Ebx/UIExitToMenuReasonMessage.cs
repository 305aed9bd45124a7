/*
 * Declares a message class with no members; it carries only class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayClient")]
    [GuidAttribute("158f22b7-64c6-78b5-8a29-987c52270740")]
    [HashAttribute(1893929285)]
    public class UIExitToMenuReasonMessage {
    }
}
