/*
 * Template counterpart of AudioAssetEntityData, holding the same Sound reference plus a HasSound
 * flag.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "BWAudio")]
    public class AudioAssetEntityDataTemplate : Template
    {
        protected PointerRef _Sound;

        /// <summary>
        /// HasSound is an independent field; assigning Sound does not set it, and nothing here
        /// keeps the two consistent.
        /// </summary>
        protected bool _HasSound;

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

        [FieldIndex(2)]
        [EbxFieldMeta(49325, 16u, null, false, 0)]
        public bool HasSound
        {
            get
            {
                return _HasSound;
            }
            set
            {
                _HasSound = value;
            }
        }
    }
}
