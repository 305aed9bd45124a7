/*
 * Declares an entity type that adds nothing to SharedLockBaseEntity; it differs from its sibling
 * lock types only by its GUID attribute.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("04e1b274-968c-5833-6dfe-67e3c5feec2a")]
    [EbxClassMetaAttribute(0x31, 0x04, 0x0, "GameplayClientServer")]
    public class SharedLockControllerEntity : SharedLockBaseEntity
    {
        public SharedLockControllerEntity() : base()
        {
        }
    }
}
