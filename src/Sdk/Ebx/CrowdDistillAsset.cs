/*
 * Describes one crowd animation asset: a reference to a controller asset, two references to flag
 * assets, and two min/max float pairs for start offset and playback rate. Every property is a
 * direct get/set over a protected field, so the class only stores values and computes nothing
 * itself.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "AnimationTORMETRO")]
    [Guid("1f20b6cc-cf40-22f5-a27e-f74fa4f715f6")]
    [TypeInfoGuid("22f5cf40-7ea2-4ff7-a4f7-15f6a7d10c5b")]
    [Hash(-309883111)]
    public class CrowdDistillAsset : global::Sdk.Ebx.AntAsset
    {
        [Hash(226562986)]
        [EbxFieldMeta(49, 48u, typeof(global::Sdk.Ebx.ControllerAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef ControllerAsset
        {
            get
            {
                return _ControllerAsset;
            }
            set
            {
                _ControllerAsset = value;
            }
        }
        protected PointerRef _ControllerAsset;

        [Hash(1523097491)]
        [EbxFieldMeta(49, 56u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef IsHighResCrowd
        {
            get
            {
                return _IsHighResCrowd;
            }
            set
            {
                _IsHighResCrowd = value;
            }
        }
        protected PointerRef _IsHighResCrowd;

        [Hash(-252884339)]
        [EbxFieldMeta(49, 64u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef DisableCrowdVariation
        {
            get
            {
                return _DisableCrowdVariation;
            }
            set
            {
                _DisableCrowdVariation = value;
            }
        }
        protected PointerRef _DisableCrowdVariation;

        [Hash(-1521199721)]
        [EbxFieldMeta(16691, 72u, null, false, 0)]
        [FieldIndex(4)]
        public float MinStartOffset
        {
            get
            {
                return _MinStartOffset;
            }
            set
            {
                _MinStartOffset = value;
            }
        }
        protected float _MinStartOffset;

        [Hash(1027887762)]
        [EbxFieldMeta(16691, 76u, null, false, 0)]
        [FieldIndex(5)]
        public float MaxStartOffset
        {
            get
            {
                return _MaxStartOffset;
            }
            set
            {
                _MaxStartOffset = value;
            }
        }
        protected float _MaxStartOffset;

        [Hash(322288847)]
        [EbxFieldMeta(16691, 80u, null, false, 0)]
        [FieldIndex(6)]
        public float MinPlaybackRate
        {
            get
            {
                return _MinPlaybackRate;
            }
            set
            {
                _MinPlaybackRate = value;
            }
        }
        protected float _MinPlaybackRate;

        [Hash(-1591224704)]
        [EbxFieldMeta(16691, 84u, null, false, 0)]
        [FieldIndex(7)]
        public float MaxPlaybackRate
        {
            get
            {
                return _MaxPlaybackRate;
            }
            set
            {
                _MaxPlaybackRate = value;
            }
        }
        protected float _MaxPlaybackRate;
    }
}
