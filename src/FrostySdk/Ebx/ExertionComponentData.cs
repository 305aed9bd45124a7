/*
 * Links a game component to exertion audio: a pointer typed as ExertionsAsset, a sound asset
 * pointer, pointer lists typed as ExertionOverride and SoundsetFilterData, and an occlusion float.
 * Data reaches audio through a chain: this component points to an ExertionsAsset, which lists
 * ExertionEntry objects, each of which points to an AudioGraphEvent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 128, "Conversations")]
    public class ExertionComponentData : GameComponentData
    {
        protected PointerRef _VOPlaybackOverride;
        protected PointerRef _Exertions;
        protected System.Collections.Generic.List<PointerRef> _Overrides = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _FilterData = new System.Collections.Generic.List<PointerRef>();
        protected float _OcclusionValue;

        /// <summary>
        /// Field indices in this class start at 6 rather than at 0 or 1.
        /// </summary>
        [EbxFieldMeta(53, 96, typeof(SoundAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef VOPlaybackOverride
        {
            get => _VOPlaybackOverride;
            set => _VOPlaybackOverride = value;
        }

        [EbxFieldMeta(53, 100, typeof(ExertionsAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef Exertions
        {
            get => _Exertions;
            set => _Exertions = value;
        }

        [EbxFieldMeta(65, 104, typeof(ExertionOverride), true, 53)]
        [FieldIndex(8)]
        public System.Collections.Generic.List<PointerRef> Overrides
        {
            get => _Overrides;
            set => _Overrides = value;
        }

        /// <summary>
        /// ExertionCooldownFilterData derives from SoundsetFilterData, so its instances fit in this
        /// list alongside any other subtype.
        /// </summary>
        [EbxFieldMeta(65, 108, typeof(SoundsetFilterData), true, 53)]
        [FieldIndex(9)]
        public System.Collections.Generic.List<PointerRef> FilterData
        {
            get => _FilterData;
            set => _FilterData = value;
        }

        [EbxFieldMeta(49469, 112, null, false, 0)]
        [FieldIndex(10)]
        public float OcclusionValue
        {
            get => _OcclusionValue;
            set => _OcclusionValue = value;
        }
    }
}
