/*
 * Empty ClientGameComponent subclass whose EbxClassMeta names CSM, with no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "CSM")]
    public class ClientBWTimelineComponent : ClientGameComponent
    {
    }

}
