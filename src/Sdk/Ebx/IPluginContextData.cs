/*
 * Declares IPluginContextData, an IPluginLoaderData subclass with no members, which
 * MuseContextEntityData derives from.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "MuseSystemShared")]
    [Guid("c0a46f24-ce54-623c-04c1-86d25ceba8b9")]
    [Hash(-807941481)]
    public class IPluginContextData : IPluginLoaderData {
        public IPluginContextData() {
        }
    }
}
