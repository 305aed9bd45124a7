/*
 * Empty Entity subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("219ce2f9-bdd3-288b-aebb-c66ad3257ba6")]
    [Hash(-849598182)]
    [EbxClassMeta(49, 4, 0, "Football")]
    public class SetPlotPointEntity : Entity {
    }
}
