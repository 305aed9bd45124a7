/*
 * Declares MuseContextEntityData, an IPluginContextData subclass with no members, which
 * BroadcastGameContextData derives from.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "MuseSystemShared")]
    [Guid("fde3f012-9fd4-a9c4-3eb9-428878453169")]
    [Hash(-1204993422)]
    public class MuseContextEntityData : IPluginContextData {
        public MuseContextEntityData() {
        }
    }
}
