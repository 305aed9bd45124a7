/*
 * Holds time-scaling limits as a plain data record: a game-state reference, two override
 * references and two float limits. Each property reads and writes its protected field directly,
 * with no validation.
 */
using System.Numerics;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "AnimationMotionSynthesis")]
    [Guid("954729b8-ce34-35a3-d6e1-654611af65ac")]
    [TypeInfoGuid("35a3ce34-e1d6-4665-11af-65accfdc7e80")]
    [Hash(-871993085)]
    public class PTMTimeScalingParamsAsset : AntAsset
    {
        protected PointerRef _TimeInfoGS;
        /// <summary>
        /// The max and min override references are stored next to the MaxTimeScale and MinTimeScale
        /// floats; this class does not decide which one applies.
        /// </summary>
        protected PointerRef _MaxTimeScaleOverride;
        protected PointerRef _MinTimeScaleOverride;
        /// <summary>
        /// MaxTimeScale and MinTimeScale are not checked against each other, so the maximum can be
        /// set below the minimum. Both are 0 on a new instance.
        /// </summary>
        protected float _MaxTimeScale;
        protected float _MinTimeScale;

        [Hash(1649702207)]
        [EbxFieldMeta(49, 40, typeof(AntAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef TimeInfoGS
        {
            get => _TimeInfoGS;
            set => _TimeInfoGS = value;
        }
        
        [Hash(-1789900283)]
        [EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef MaxTimeScaleOverride
        {
            get => _MaxTimeScaleOverride;
            set => _MaxTimeScaleOverride = value;
        }
        
        [Hash(-465755242)]
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef MinTimeScaleOverride
        {
            get => _MinTimeScaleOverride;
            set => _MinTimeScaleOverride = value;
        }
        
        [Hash(422666833)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(4)]
        public float MaxTimeScale
        {
            get => _MaxTimeScale;
            set => _MaxTimeScale = value;
        }
        
        [Hash(1853838871)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(5)]
        public float MinTimeScale
        {
            get => _MinTimeScale;
            set => _MinTimeScale = value;
        }
    }
}
