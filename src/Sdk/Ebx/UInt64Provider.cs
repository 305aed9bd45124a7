/*
 * FloatProvider subtype adding no members; it differs only in its type.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 8, "DataProviders")]
    [GuidAttribute("249a7717-3fc1-d3e5-1558-d9fac1029812")]
    [HashAttribute(2017004225)]
    public class UInt64Provider : global::Sdk.Ebx.FloatProvider {
    }
}
