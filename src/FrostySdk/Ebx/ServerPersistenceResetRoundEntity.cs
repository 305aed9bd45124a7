/*
 * Empty Entity subclass with Casablanca class metadata, type GUID and array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("976df186-bef5-f87d-7098-0a59b616faf3")]
    [GuidAttribute("ab9b58c7-8fb1-4973-d309-962936e2ba8c")]
    public class ServerPersistenceResetRoundEntity : Entity
    {
    }
}
