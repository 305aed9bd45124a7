/*
 * Declares an EntityData subtype with no members; ShapePointGeneratorEntityData derives from it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "GameShared")]
    public class WorldPointGeneratorEntityBaseData : EntityData
    { }
}
