/*
 * EntityData subclass with no fields of its own beyond its class metadata.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class CharacterGearInfoData : EntityData
    {
    }
}
