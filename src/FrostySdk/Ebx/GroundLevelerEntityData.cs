/*
 * Declares an EBX class that adds no fields to those it inherits from EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "Contact")]
    public class GroundLevelerEntityData : EntityData
    {
    }
}
