/*
 * Declares BroadcastPresentationInterfaceOut as an Entity subclass with no members beyond its
 * class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "FootballBroadcast")]
    [Guid("f9ed85fb-6a72-495a-10a7-42310b406c8e")]
    [Hash(1375048810)]
    public class BroadcastPresentationInterfaceOut : Entity {
        public BroadcastPresentationInterfaceOut() {
        }
    }
}
