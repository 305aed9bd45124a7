/*
 * Empty Casablanca message class with no base type and a type GUID only.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("5badfc2a-7fa0-f54e-2a6b-8f894ef96bf6")]
    [EbxClassMeta(18468, 8, 0, "Casablanca")]
    public class ServerPersistenceRankGainedMessage
    {
    }
}
