/*
 * EntityData subtype in the Contact category that adds no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class BWGetTransformFromPlayerEventData : EntityData
    {
    }
}
