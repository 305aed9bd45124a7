/*
 * Declares an entity type with no members beyond those inherited from Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 0x4, 0x0, "EcsIntegration")]
    [Guid("e53e6d85-6494-1086-9d60-e89aed2d777c")]
    public class EcsPrefabWrapperEntity : Entity
    {
    }
}
