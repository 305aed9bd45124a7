/*
 * Declares a field-less Ebx asset type, tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "ExampleGameplayShared")]
    [Guid("565dcad6-39b1-0b53-46a2-07ae6fee087c")]
    [Hash(-1818661793)]
    public class GameSensingTemplateData : Asset {
    }
}
