/*
 * Empty Entity subclass, defined only by its name and EbxClassMeta attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientBWTwoMovieEntity : Entity
    {
    }

}
