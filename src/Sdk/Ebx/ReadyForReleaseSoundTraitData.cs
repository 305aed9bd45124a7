/*
 * Derives from SoundTraitData with no added fields or overrides; all data it carries is declared
 * in the base class.
 */
namespace Sdk.Ebx
{
    /// <summary>ReadyForReleaseSoundTraitData (EBX: AudioClient. SIZE=88 ALIGN=8)</summary>
    [EbxClassMetaAttribute(49, 8, 88, "AudioClient")]
    [GuidAttribute("ac0eba55-f489-907b-96e9-c8fe4d1ca769")]
    [HashAttribute(1045524229)]
    public class ReadyForReleaseSoundTraitData : global::Sdk.Ebx.SoundTraitData
    {
        public ReadyForReleaseSoundTraitData()
            : base()
        {
        }
    }
}
