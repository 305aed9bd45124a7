/*
 * Empty Casablanca message class with no base type and a type GUID only.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("eba8a4ca-1045-a926-b122-dc12848b1072")]
    [EbxClassMeta(18468, 8, 0, "Casablanca")]
    public class ServerPersistenceTeamKillKickMessage
    {
    }
}
