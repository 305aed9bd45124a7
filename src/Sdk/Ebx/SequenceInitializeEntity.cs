/*
 * Empty SequenceAbstractEntity subclass, carrying only Guid, Hash and EbxClassMeta attributes.
 */
namespace Sdk.Ebx {
    [Guid("89d1ffa6-6cdc-2290-5e39-8be2bee9e8c2")]
    [Hash(-529801758)]
    [EbxClassMeta(49, 4, 0, "Football")]
    public class SequenceInitializeEntity : SequenceAbstractEntity {
    }
}
