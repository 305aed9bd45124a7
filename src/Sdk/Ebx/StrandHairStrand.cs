/*
 * Declares an empty class that carries only class-level metadata attributes.
 */
namespace Sdk.Ebx {
    [Guid("ba481b28-d79f-1713-5dc4-a4f49053982d")]
    [EbxClassMeta(16418, 1, 0, "HairBase")]
    [Hash(-444285308)]
    public class StrandHairStrand
    {
    }
}
