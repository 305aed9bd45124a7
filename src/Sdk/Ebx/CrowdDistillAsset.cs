namespace Sdk.Ebx
{
    /// <summary>
    /// Crowd animation asset that links a controller and two bool assets. It also holds inline
    /// ranges for the start offset and the playback rate.
    /// </summary>
    [global::EbxClassMeta(48, 8, 48, "AnimationTORMETRO")]
    [global::Guid("1f20b6cc-cf40-22f5-a27e-f74fa4f715f6")]
    [global::TypeInfoGuid("22f5cf40-7ea2-4ff7-a4f7-15f6a7d10c5b")]
    [global::Hash(-309883111)]
    public class CrowdDistillAsset : global::Sdk.Ebx.AntAsset
    {
        /// <summary>
        /// References begin at offset 48 and step by 8 (48, 56, 64). The floats follow at 72.
        /// </summary>
        [global::Hash(226562986)]
        [global::EbxFieldMeta(49, 48u, typeof(global::Sdk.Ebx.ControllerAsset), false, 0)]
        [global::FieldIndex(1)]
        public global::Sdk.PointerRef ControllerAsset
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
        protected global::Sdk.PointerRef _ControllerAsset;

        /// <summary>
        /// Both flags are references to BoolAsset objects, not inline bools. An unset reference is
        /// a different state from a false value.
        /// </summary>
        [global::Hash(1523097491)]
        [global::EbxFieldMeta(49, 56u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
        [global::FieldIndex(2)]
        public global::Sdk.PointerRef IsHighResCrowd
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
        protected global::Sdk.PointerRef _IsHighResCrowd;

        [global::Hash(-252884339)]
        [global::EbxFieldMeta(49, 64u, typeof(global::Sdk.Ebx.BoolAsset), false, 0)]
        [global::FieldIndex(3)]
        public global::Sdk.PointerRef DisableCrowdVariation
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
        protected global::Sdk.PointerRef _DisableCrowdVariation;

        /// <summary>
        /// Min and Max are separate fields, and nothing here checks that Min is at most Max. Code
        /// that reads the pair should not assume they are ordered.
        /// </summary>
        [global::Hash(-1521199721)]
        [global::EbxFieldMeta(16691, 72u, (System.Type) null, false, 0)]
        [global::FieldIndex(4)]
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

        [global::Hash(1027887762)]
        [global::EbxFieldMeta(16691, 76u, (System.Type) null, false, 0)]
        [global::FieldIndex(5)]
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

        /// <summary>
        /// The playback rate pair sits at 80 and 84, right after the start offset pair at 72 and
        /// 76. This gives four contiguous 4-byte floats.
        /// </summary>
        [global::Hash(322288847)]
        [global::EbxFieldMeta(16691, 80u, (System.Type) null, false, 0)]
        [global::FieldIndex(6)]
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

        [global::Hash(-1591224704)]
        [global::EbxFieldMeta(16691, 84u, (System.Type) null, false, 0)]
        [global::FieldIndex(7)]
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
