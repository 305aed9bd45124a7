/*
 * Empty Entity subclass with Casablanca class metadata plus separate type and array GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("7cd81dfa-6d47-7967-a611-9273066c1cf2")]
    [ArrayGuidAttribute("1cc76996-6541-cf8c-b801-4ff112e85954")]
    public class ServerPersistenceReviveHandlerEntity : Entity
    {
    }
}
