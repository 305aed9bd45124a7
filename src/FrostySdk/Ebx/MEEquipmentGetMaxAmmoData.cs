/*
 * Declares an EntityData subclass with no fields of its own.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "Contact")]
    public class MEEquipmentGetMaxAmmoData : EntityData
    {
    }
}
