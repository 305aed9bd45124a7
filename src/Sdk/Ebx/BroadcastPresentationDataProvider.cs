/*
 * Declares BroadcastPresentationDataProvider as an IGameDataProvider subclass that adds no members
 * of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [Guid("28f0b1ec-ce43-dfea-6eee-3a1095ec1e3b")]
    [Hash(-2093376950)]
    public class BroadcastPresentationDataProvider : IGameDataProvider {
        public BroadcastPresentationDataProvider() {
        }
    }
}
