/*
 * Declares BroadcastPresentationInterfaceIn as an Entity subclass with no members beyond its class
 * attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "FootballBroadcast")]
    [Guid("2fc29ae1-9186-0a67-94ff-5cd2a9998fae")]
    [Hash(591115886)]
    public class BroadcastPresentationInterfaceIn : Entity {
        public BroadcastPresentationInterfaceIn() {
        }
    }
}
