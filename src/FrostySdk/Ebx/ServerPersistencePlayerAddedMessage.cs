/*
 * Empty Casablanca message class with no base type and a type GUID only.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("705d26c8-f99c-2f03-4265-398d2ddf239d")]
    [EbxClassMeta(18468, 8, 0, "Casablanca")]
    public class ServerPersistencePlayerAddedMessage
    {
    }
}
