/*
 * Entity subclass with no fields of its own; its constructor defers to the base.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballBroadcast")]
    [Guid("3ea1e363-72bd-849a-6074-d0f52088f74f")]
    [Hash(358904725)]
    public class Wipe3DEntity : Entity
    {
        public Wipe3DEntity()
            : base()
        {
        }
    }
}
