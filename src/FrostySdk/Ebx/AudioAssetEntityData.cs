/*
 * Entity data that extends EntityData with one Sound reference attributed to SoundAsset;
 * AudioAssetSwitcherEntityData, AudioEquipmentProxyEntityData and AudioMaterialAssetEntityData all
 * build on it.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "BWAudio")]
    public class AudioAssetEntityData : EntityData
    {
        protected PointerRef _Sound;

        [FieldIndex(1)]
        [EbxFieldMeta(53, 12u, typeof(SoundAsset), false, 0)]
        public PointerRef Sound
        {
            get
            {
                return _Sound;
            }
            set
            {
                _Sound = value;
            }
        }
    }
}
