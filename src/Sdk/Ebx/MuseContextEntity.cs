/*
 * Declares MuseContextEntity, an IPluginContext subclass with no members, which
 * BroadcastGameContext derives from.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "MuseSystem")]
    [Guid("9203e3e8-c486-d9a2-712d-f584cb01cad6")]
    [Hash(1791174123)]
    public class MuseContextEntity : IPluginContext {
        public MuseContextEntity() {
        }
    }
}
