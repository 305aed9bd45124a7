/*
 * Declares an empty class that carries only class-level metadata attributes.
 */
namespace Sdk.Ebx {
    [Guid("71e3bf40-bc24-276b-7f35-d9d39194bc49")]
    [EbxClassMeta(34, 1, 0, "HairBase")]
    [Hash(504110363)]
    public class StrandHairObserverHandle
    {
    }
}
