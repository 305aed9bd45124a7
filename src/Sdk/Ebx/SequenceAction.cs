/*
 * Empty Entity subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("f608605a-b211-6bb2-1b9b-7e989b08b074")]
    [Hash(377779625)]
    [EbxClassMeta(49, 4, 0, "ScenarioClient")]
    public class SequenceAction : Entity {
    }
}
