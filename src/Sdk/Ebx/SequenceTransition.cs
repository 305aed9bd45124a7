/*
 * Empty Entity subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("c51a6d40-67f3-7717-8d1e-8df3b97ced76")]
    [Hash(-1408369319)]
    [EbxClassMeta(49, 4, 0, "ScenarioClient")]
    public class SequenceTransition : Entity {
    }
}
