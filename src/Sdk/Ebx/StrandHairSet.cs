/*
 * Declares a StreamableSet subclass that adds no members of its own.
 */
namespace Sdk.Ebx {
    [Guid("ae1d10fa-f588-420c-ed54-e9d9efff3de3")]
    [EbxClassMeta(49, 4, 0, "HairRender")]
    [Hash(1357576579)]
    public class StrandHairSet : StreamableSet
    {
    }
}
