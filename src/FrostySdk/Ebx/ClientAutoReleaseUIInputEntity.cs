/*
 * Empty subclass of ClientUIInputEntity, adding nothing besides its EbxClassMeta tag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientAutoReleaseUIInputEntity : ClientUIInputEntity
    {
    }

}
