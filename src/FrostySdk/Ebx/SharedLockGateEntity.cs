/*
 * Adds no members to SharedLockBaseEntity; the class exists to carry its own GUID and class
 * metadata, and its constructor only calls the base one.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("fd8cdb55-b02e-58c4-81e1-82ac9d5d39d4")]
    [EbxClassMetaAttribute(0x31, 0x04, 0x0, "GameplayClientServer")]
    public class SharedLockGateEntity : SharedLockBaseEntity
    {
        public SharedLockGateEntity() : base()
        {
        }
    }
}
