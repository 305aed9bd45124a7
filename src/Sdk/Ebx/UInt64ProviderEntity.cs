/*
 * ProviderEntity subtype adding no members; only its type distinguishes it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "DataProviders")]
    [GuidAttribute("2611cf34-c7f9-59e1-406e-a5f28f9dad65")]
    [HashAttribute(811201532)]
    public class UInt64ProviderEntity : global::Sdk.Ebx.ProviderEntity {
    }
}
