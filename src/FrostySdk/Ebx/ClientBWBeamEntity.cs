/*
 * Empty subclass of ClientPhysicsEntity that declares no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientBWBeamEntity : ClientPhysicsEntity
    {
    }

}
