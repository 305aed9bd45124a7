/*
 * Empty Entity subclass with Casablanca class metadata plus its type and array GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("7969a5d5-44df-da85-c48f-581ce3b2f7d2")]
    [GuidAttribute("56504b2b-58e4-3036-d593-05ce98a1e042")]
    public class ServerPersistenceReinforcementEntity : Entity
    {
    }
}
