/*
 * Empty Entity subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("ef3bd789-3f32-a898-9444-34408d58301c")]
    [Hash(-832882660)]
    [EbxClassMeta(49, 4, 0, "ScenarioClient")]
    public class SequenceRequest : Entity {
    }
}
