/*
 * Empty Entity subtype that BWGetTransformEntity and BWGetTransformFromEvent both extend.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class BWGetTransformBaseEntity : Entity
    {
    }
}
