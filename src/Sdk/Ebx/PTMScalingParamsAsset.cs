/*
 * Holds scaling settings for trajectory, pose and path as a plain data record whose properties
 * read and write protected fields directly, with no validation or computation. Each scale has an
 * asset reference and a float value stored side by side.
 */
using System.Numerics;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "AnimationMotionSynthesis")]
    [Guid("5f8f5ccb-5e03-69b4-b8b2-c6b08e98f602")]
    [TypeInfoGuid("69b45e03-b2b8-b0c6-8e98-f602a29bced5")]
    [Hash(-1988736136)]
    public class PTMScalingParamsAsset : AntAsset
    {
        /// <summary>
        /// TrajectoryScale pairs with TrajectoryScaleConstant, PoseScaleOverride with PoseScale,
        /// and PathScaleOverride with PathScale. The class keeps both halves of each pair and
        /// chooses between neither, so which one takes effect is left to the code that reads the
        /// asset.
        /// </summary>
        protected PointerRef _TrajectoryScale;
        protected PointerRef _PoseScaleOverride;
        protected PointerRef _PathScaleOverride;
        /// <summary>
        /// On a new instance the floats are 0 and the PointerRef fields hold their default value
        /// until they are set.
        /// </summary>
        protected float _TrajectoryScaleConstant;
        protected float _PoseScale;
        protected float _PathScale;

        [Hash(-945803878)]
        [EbxFieldMeta(49, 40, typeof(AntAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef TrajectoryScale
        {
            get => _TrajectoryScale;
            set => _TrajectoryScale = value;
        }
        
        [Hash(2025887156)]
        [EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef PoseScaleOverride
        {
            get => _PoseScaleOverride;
            set => _PoseScaleOverride = value;
        }
        
        [Hash(-1953781329)]
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef PathScaleOverride
        {
            get => _PathScaleOverride;
            set => _PathScaleOverride = value;
        }
        
        [Hash(-201750150)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(4)]
        public float TrajectoryScaleConstant
        {
            get => _TrajectoryScaleConstant;
            set => _TrajectoryScaleConstant = value;
        }
        
        [Hash(-1044739392)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(5)]
        public float PoseScale
        {
            get => _PoseScale;
            set => _PoseScale = value;
        }
        
        [Hash(-2073174280)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(6)]
        public float PathScale
        {
            get => _PathScale;
            set => _PathScale = value;
        }
    }
}
