/*
 * Derives from ClientPhysicsEntityBase, adding attributes but no members of its own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "GameplayClientServer")]
    [Guid("3f22aef0-9e40-17fc-5fea-6412f4c79f78")]
    public class ClientStaticModelGroupEntity : ClientPhysicsEntityBase
    {
    }
}
