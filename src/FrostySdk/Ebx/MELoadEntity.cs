/*
 * Empty Entity subclass that adds no fields, only EBX class metadata.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(0x35, 0x04, 0x00, "Contact")]
    public class MELoadEntity : Entity {
    }
}
