/*
 * Data class for the gate variant, deriving from SharedLockBaseEntityData without new fields; its
 * parameterless constructor simply chains to the base constructor.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("5acf7278-733d-6646-c58e-5458864aa672")]
    [EbxClassMetaAttribute(0x31, 0x08, 0x18, "GameplayClientServer")]
    public class SharedLockGateEntityData : SharedLockBaseEntityData
    {
        public SharedLockGateEntityData() : base()
        {
        }
    }
}
