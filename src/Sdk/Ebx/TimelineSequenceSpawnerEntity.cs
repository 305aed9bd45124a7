/*
 * Declares an empty Entity subclass that carries only metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballMatchLife")]
    [Guid("3c666b89-53d8-a4e1-89d7-116880b8c9c7")]
    [Hash(-1754942847)]
    public class TimelineSequenceSpawnerEntity : Entity
    {
    }

}
