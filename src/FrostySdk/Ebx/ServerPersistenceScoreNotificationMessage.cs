/*
 * Empty Casablanca message class with no base type and a type GUID only.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("84d5d3d6-84ea-57fc-790d-23853f0dafd5")]
    [EbxClassMeta(36, 8, 0, "Casablanca")]
    public class ServerPersistenceScoreNotificationMessage
    {
    }
}
