/*
 * Empty Entity subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("8918b02e-2a5e-679b-4675-dcd60f7d55f8")]
    [Hash(-595908693)]
    [EbxClassMeta(49, 4, 0, "ScenarioClient")]
    public class SequenceLoad : Entity {
    }
}
