/*
 * Empty Entity subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("26b2b9ac-d0df-c1c9-152f-1fb20532562b")]
    [Hash(-1242878405)]
    [EbxClassMeta(49, 4, 0, "ScenarioClient")]
    public class SequenceDebug : Entity {
    }
}
