/*
 * Declares nothing beyond ServerAffector; only its GUID and class attributes identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("0cb50bb2-27cc-3fa8-2dff-166fe1f5b9cb")]
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    public class ServerResetWeaponOverheatAffector : ServerAffector
    {
    }
}
