/*
 * Empty SequenceAbstractEntity subclass, carrying only Guid, Hash and EbxClassMeta attributes.
 */
namespace Sdk.Ebx {
    [Guid("43a694d8-eefc-7a51-0b29-297ae1f4b4ac")]
    [Hash(250648127)]
    [EbxClassMeta(49, 4, 0, "Football")]
    public class SequencePrepEntity : SequenceAbstractEntity {
    }
}
