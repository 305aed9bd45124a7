using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Registered under "SoldierShared"; has no base class and no fields.
    /// </summary>
    [GuidAttribute("86660a33-5397-dcee-24ff-60fba0086cb6")]
    [EbxClassMetaAttribute((ushort)18468, (byte)8, (ushort)0, "SoldierShared")]
    public class ServerSoldierWeaponWeaponModifierChangedMessage
    {
    }
}
