/*
 * Groups five FloatCurve references and three float thresholds for AttribSchema. On the curve
 * properties EbxFieldMeta names typeof(FloatCurve) and has 49 as its first argument, while the
 * plain floats have 16691. Each property only forwards to its protected backing field, so no
 * reference is resolved and no number is checked here. The second EbxFieldMeta argument steps by 8
 * across the five PointerRef properties (40 to 72) and by 4 across the floats (80 to 88), and
 * FieldIndex follows neither sequence.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("eee3219a-190a-bba9-b13d-e60025dfc588")]
    [TypeInfoGuid("bba9190a-3db1-00e6-25df-c588e2ec300e")]
    [Hash(2063695498)]
    public class AttribSchema_gp_playerbehavior_dribblerreaction : AttribSchema
    {
        /// <summary>
        /// The curve type is stated only in the attribute, and the property accepts any PointerRef,
        /// so the compiler does not enforce the pairing with FloatCurve.
        /// </summary>
        [Hash(-353558546)]
        [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(8)]
        public PointerRef dribblerReactionWeightBySpeed
        {
            get => _dribblerReactionWeightBySpeed;
            set => _dribblerReactionWeightBySpeed = value;
        }

        [Hash(1993685465)]
        [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndex(7)]
        public PointerRef dribblerReactionWeightByAngle
        {
            get => _dribblerReactionWeightByAngle;
            set => _dribblerReactionWeightByAngle = value;
        }

        [Hash(106224502)]
        [EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        public PointerRef dribblerReactionTimeSinceBallTouch
        {
            get => _dribblerReactionTimeSinceBallTouch;
            set => _dribblerReactionTimeSinceBallTouch = value;
        }

        [Hash(-1132982551)]
        [EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
        [FieldIndex(9)]
        public PointerRef dribblerMaintainMomentumTimeWithoutPadForAttribute
        {
            get => _dribblerMaintainMomentumTimeWithoutPadForAttribute;
            set => _dribblerMaintainMomentumTimeWithoutPadForAttribute = value;
        }

        [Hash(1128513819)]
        [EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        public PointerRef dribblerReactionModiferByPlayerAttribute
        {
            get => _dribblerReactionModiferByPlayerAttribute;
            set => _dribblerReactionModiferByPlayerAttribute = value;
        }

        /// <summary>
        /// The first float comes 8 after the last reference at 72, and the later floats step by 4,
        /// so inserting a curve property here would shift every float position after it.
        /// </summary>
        [Hash(211784386)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(2)]
        public float dribblerReactionEndCloesetTimeToBall
        {
            get => _dribblerReactionEndCloesetTimeToBall;
            set => _dribblerReactionEndCloesetTimeToBall = value;
        }

        [Hash(527713944)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(3)]
        public float dribblerReactionEndDistToClosestBallPos
        {
            get => _dribblerReactionEndDistToClosestBallPos;
            set => _dribblerReactionEndDistToClosestBallPos = value;
        }

        [Hash(617095953)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(6)]
        public float dribblerReactionTimeSinceBallTouchNotToUsePadAngle
        {
            get => _dribblerReactionTimeSinceBallTouchNotToUsePadAngle;
            set => _dribblerReactionTimeSinceBallTouchNotToUsePadAngle = value;
        }

        /// <summary>
        /// The backing fields are declared in the same order as the properties and their rising
        /// EbxFieldMeta positions, not in FieldIndex order, which for these eight runs 8, 7, 5, 9,
        /// 4, 2, 3, 6.
        /// </summary>
        protected PointerRef _dribblerReactionWeightBySpeed;
        protected PointerRef _dribblerReactionWeightByAngle;
        protected PointerRef _dribblerReactionTimeSinceBallTouch;
        protected PointerRef _dribblerMaintainMomentumTimeWithoutPadForAttribute;
        protected PointerRef _dribblerReactionModiferByPlayerAttribute;
        protected float _dribblerReactionEndCloesetTimeToBall;
        protected float _dribblerReactionEndDistToClosestBallPos;
        protected float _dribblerReactionTimeSinceBallTouchNotToUsePadAngle;
    }
}
