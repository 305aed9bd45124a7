/*
 * Empty EBX message class marked only by its class metadata.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(0x29, 0x08, 0x00, "Contact")]
    public class MELevelManagerLevelLoadRequestedMessage {
    }
}
