/*
 * Plain Entity subtype with no members, not derived from BWGetTransformBaseEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class BWGetTransformFromPlayerEventEntity : Entity
    {
    }
}
