/*
 * Entity data type that adds no fields or behavior to EntityData.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x35, 4, 12, "Contact")]
    public class SlowdownZoneManagerData : EntityData
    {

    }
}
