/*
 * Configures a wind-force CSM action with a Vec4 multiplier, a pointer tied to
 * LocalWindForceEntityBaseData, a TransformProvider pointer and two flags, all read and written
 * directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 64, "CSM")]
    public class BWCSMAction_WindForce : BWCSMAction
    {
        /// <summary>
        /// Created as a new Vec4, so the getter returns an instance before any assignment. It
        /// carries FieldIndex 12 although it is declared first, so declaration order differs from
        /// index order.
        /// </summary>
        protected Vec4 _WindForceStrengthMultiplier = new Vec4();
        protected PointerRef _WindForceData;
        protected PointerRef _WindForceTransform;
        /// <summary>
        /// The two flags are independent; nothing here links UpdateWindForceTransform to whether
        /// WindForceTransform is set.
        /// </summary>
        protected bool _UpdateWindForceTransform;
        protected bool _FlipZ;

        [FieldIndex(12)]
        [EbxFieldMeta(53289, 32, null, false, 0)]
        public Vec4 WindForceStrengthMultiplier
        {
            get => this._WindForceStrengthMultiplier;
            set => this._WindForceStrengthMultiplier = value;
        }

        [EbxFieldMeta(53, 48, typeof (LocalWindForceEntityBaseData), false, 0)]
        [FieldIndex(8)]
        public PointerRef WindForceData
        {
            get => this._WindForceData;
            set => this._WindForceData = value;
        }

        [FieldIndex(9)]
        [EbxFieldMeta(53, 52, typeof (TransformProvider), false, 0)]
        public PointerRef WindForceTransform
        {
            get => this._WindForceTransform;
            set => this._WindForceTransform = value;
        }

        [FieldIndex(10)]
        [EbxFieldMeta(49325, 56, null, false, 0)]
        public bool UpdateWindForceTransform
        {
            get => this._UpdateWindForceTransform;
            set => this._UpdateWindForceTransform = value;
        }

        [FieldIndex(11)]
        [EbxFieldMeta(49325, 57, null, false, 0)]
        public bool FlipZ
        {
            get => this._FlipZ;
            set => this._FlipZ = value;
        }
    }
}
