/*
 * Empty ClientGameComponent subclass whose EbxClassMeta names CSM, declaring no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "CSM")]
    public class ClientBWCSMComponent : ClientGameComponent
    {
    }

}
