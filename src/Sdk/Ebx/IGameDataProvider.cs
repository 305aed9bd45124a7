/*
 * Declares IGameDataProvider, an Entity subclass with no members, which
 * BroadcastPresentationDataProvider derives from.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "MuseSystem")]
    [Guid("2663cab0-4e13-c063-eed8-20ba3321a601")]
    [Hash(1791814442)]
    public class IGameDataProvider : Entity {
        public IGameDataProvider() {
        }
    }
}
