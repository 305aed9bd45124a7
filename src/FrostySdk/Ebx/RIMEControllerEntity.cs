/*
 * Declares an Entity subclass with no members of its own, carrying only class metadata attributes.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("aeae986b-4402-2fae-c750-01a984a919bb")]
    [Hash(-1889149994)]
    public class RIMEControllerEntity: Entity
    {
    }
}
