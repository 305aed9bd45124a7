/*
 * Extends BWGetTransformBaseEntity without adding any fields or members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class BWGetTransformEntity : BWGetTransformBaseEntity
    {
    }
}
