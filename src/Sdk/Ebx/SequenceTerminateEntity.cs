/*
 * Empty SequenceAbstractEntity subclass, carrying only Guid, Hash and EbxClassMeta attributes.
 */
namespace Sdk.Ebx {
    [Guid("5a95893e-e3d5-fd76-7dc6-330ee08d90a6")]
    [Hash(-1859908326)]
    [EbxClassMeta(49, 4, 0, "Football")]
    public class SequenceTerminateEntity : SequenceAbstractEntity {
    }
}
