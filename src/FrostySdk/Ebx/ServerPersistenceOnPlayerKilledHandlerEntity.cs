/*
 * Empty Entity subclass with Casablanca class metadata plus its type and array GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("dc32838c-dd3a-1440-6aa1-cbf1e1962be2")]
    [ArrayGuidAttribute("2373ce4a-94b9-ab80-ab5f-8182a35c4ae5")]
    public class ServerPersistenceOnPlayerKilledHandlerEntity : Entity
    {
    }
}
