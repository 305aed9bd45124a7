/*
 * Has no base type or members and is tagged "SoldierShared" rather than "Soldier".
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("86660a33-5397-dcee-24ff-60fba0086cb6")]
    [EbxClassMetaAttribute(18468, 8, 0, "SoldierShared")]
    public class ServerSoldierWeaponWeaponModifierChangedMessage
    {
    }
}
