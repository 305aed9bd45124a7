/*
 * Declares an IResourceObject class that adds no members of its own.
 */
namespace Sdk.Ebx {
    [Guid("9b299222-98ae-b637-127c-ffd11bacd2f4")]
    [EbxClassMeta(49, 4, 0, "HairBase")]
    [Hash(-501233372)]
    public class StrandHairResource : IResourceObject
    {
    }
}
