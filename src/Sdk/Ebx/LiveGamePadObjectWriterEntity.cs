/*
 * Declares another Entity subtype with no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroBroadcasting")]
    [Guid("5f13f4a4-f643-a201-3099-c3ee0e0e4755")]
    [Hash(967741577)]
    public class LiveGamePadObjectWriterEntity : Entity
    {
    }
}
