/*
 * Audio entity data that extends AudioAssetEntityData with an AssetIndex and a list of SoundAsset
 * references, alongside the inherited Sound.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "BWAudio")]
    public class AudioAssetSwitcherEntityData : AudioAssetEntityData
    {
        /// <summary>
        /// AssetIndex is a plain int, and no code here ties it to the length of Assets.
        /// </summary>
        protected int _AssetIndex;

        /// <summary>
        /// Starts empty; FieldIndex 2 and 3 follow the inherited Sound at 1.
        /// </summary>
        protected List<PointerRef> _Assets = new List<PointerRef>();

        [FieldIndex(2)]
        [EbxFieldMeta(49405, 16u, null, false, 0)]
        public int AssetIndex
        {
            get
            {
                return _AssetIndex;
            }
            set
            {
                _AssetIndex = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(65, 20u, typeof(SoundAsset), true, 53)]
        public List<PointerRef> Assets
        {
            get
            {
                return _Assets;
            }
            set
            {
                _Assets = value;
            }
        }
    }
}
