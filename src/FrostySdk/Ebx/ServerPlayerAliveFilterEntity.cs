/*
 * Empty Entity subclass with Casablanca class metadata, type GUID and array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("46b0c11b-d551-510b-be62-344705e21f3e")]
    [GuidAttribute("f7620cad-f7aa-96aa-dc85-d573423fb6ba")]
    public class ServerPlayerAliveFilterEntity : Entity
    {
    }
}
