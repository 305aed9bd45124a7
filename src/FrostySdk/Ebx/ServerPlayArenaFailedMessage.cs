/*
 * Empty Casablanca message class with no base type and a type GUID only.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("2cc29592-5332-a95a-e682-ff49f03b88ea")]
    [EbxClassMeta(36, 8, 0, "Casablanca")]
    public class ServerPlayArenaFailedMessage
    {
    }
}
