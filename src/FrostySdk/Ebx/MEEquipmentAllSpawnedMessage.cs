/*
 * Declares an empty EBX message class carrying only its class metadata.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(0x8029, 0x08, 0x00, "Contact")]
    public class MEEquipmentAllSpawnedMessage {
    }
}
