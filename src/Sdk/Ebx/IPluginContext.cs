/*
 * Declares IPluginContext, an IPluginLoader subclass with no members, which MuseContextEntity
 * derives from.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "MuseSystem")]
    [Guid("cd535b57-48ec-7def-6838-fd896d15bb4b")]
    [Hash(386172273)]
    public class IPluginContext : IPluginLoader {
        public IPluginContext() {
        }
    }
}
