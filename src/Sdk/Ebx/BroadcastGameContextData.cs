/*
 * Declares BroadcastGameContextData as a MuseContextEntityData subclass that adds no members, only
 * class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("3eb964b5-5d16-0c0e-3216-9c92b04cdf24")]
    [Hash(1724487951)]
    public class BroadcastGameContextData : MuseContextEntityData {
        public BroadcastGameContextData() {
        }
    }
}
