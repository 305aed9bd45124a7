/*
 * Empty ServerGameComponentEntity subclass in the Soldier namespace with type and array GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Soldier")]
    [ArrayGuidAttribute("4d46dd44-08ae-bb99-cb26-49a69ab6c205")]
    [GuidAttribute("d0352a72-eed4-29b4-e86c-3df3a2c0ed0e")]
    public class ServerPickupEntity : ServerGameComponentEntity
    {
    }
}
