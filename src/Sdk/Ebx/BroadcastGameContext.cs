/*
 * Declares BroadcastGameContext as a MuseContextEntity subclass that adds no members, only class
 * attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [Guid("585d2d2f-7eb8-7d59-0c01-e50045f51615")]
    [Hash(-549911672)]
    public class BroadcastGameContext : MuseContextEntity {
        public BroadcastGameContext() {
        }
    }
}
