/*
 * Empty Entity subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("fefae8fd-aff9-0ebb-45cb-ba8bf0b50c78")]
    [Hash(-287506724)]
    [EbxClassMeta(49, 4, 0, "ScenarioClient")]
    public class SequenceControl : Entity {
    }
}
