/*
 * Declares BroadcastPresentationDataProviderData as an IGameDataProviderData subclass that adds no
 * members, only class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("0767e457-3a5c-8984-5b68-4770914a511e")]
    [Hash(-1446634585)]
    public class BroadcastPresentationDataProviderData : IGameDataProviderData {
        public BroadcastPresentationDataProviderData() {
        }
    }
}
