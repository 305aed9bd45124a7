/*
 * Empty Entity subclass carrying Casablanca class metadata plus type and array GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("381dad6f-9c2b-1f7c-bb16-067f7b04b5ed")]
    [ArrayGuidAttribute("6db473ee-a895-d8d5-83f4-d73c96718c0f")]
    public class ServerPersistencePlayerStateEntity : Entity
    {
    }
}
