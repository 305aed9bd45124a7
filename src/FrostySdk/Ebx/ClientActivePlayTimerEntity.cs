/*
 * Memberless subclass of Entity, defined only by its name and EbxClassMeta tag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientActivePlayTimerEntity : Entity
    {
    }

}
