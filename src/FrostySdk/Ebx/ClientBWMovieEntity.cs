/*
 * Empty Entity subclass carrying only its EbxClassMeta attribute, with no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientBWMovieEntity : Entity
    {
    }

}
