/*
 * Memberless class with no base type beyond object, known only by its EbxClassMeta tag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 8, 0, "ContactCamera")]
    public class ClientCameraCameraActivatedMessage
    {
    }

}
