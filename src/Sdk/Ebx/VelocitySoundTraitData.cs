/*
 * Defines an AudioClient sound trait type that derives from SoundTraitData and has no members of
 * its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 88, "AudioClient")]
    [Guid("e51b5b4d-fedf-f9ce-cfdb-b9d8bd34610e")]
    [TypeInfoGuid("f9cefedf-dbcf-d8b9-bd34-610e8aaec126")]
    [Hash(-1406909213)] // ID: VelocitySoundTraitData
    public class VelocitySoundTraitData : SoundTraitData
    {
    }
}
