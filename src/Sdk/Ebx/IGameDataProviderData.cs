/*
 * Declares IGameDataProviderData, an EntityData subclass with no members, which
 * BroadcastPresentationDataProviderData derives from.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "MuseSystemShared")]
    [Guid("b0eb328b-84f8-8235-f308-c3f5ce2a1f51")]
    [Hash(-969423152)]
    public class IGameDataProviderData : EntityData {
        public IGameDataProviderData() {
        }
    }
}
