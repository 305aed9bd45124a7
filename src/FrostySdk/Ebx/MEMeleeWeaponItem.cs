/*
 * Declares two empty item classes: MEWeaponItem, which derives from MEEquipmentItem, and
 * MEMeleeWeaponItem, which derives from MEWeaponItem.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(0x35, 0x04, 0x00, "Contact")]
    public class MEWeaponItem : MEEquipmentItem {
    }

    [EbxClassMetaAttribute(0x35, 0x04, 0x00, "Contact")]
    public class MEMeleeWeaponItem : MEWeaponItem {
    }
}
