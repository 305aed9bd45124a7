/*
 * Pairs a FloatProvider pointer for the tuned duration with two float ease values for a CSM
 * action.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 48, "CSM")]
    public class BWCSMAction_TuneDuration : BWCSMAction
    {
        /// <summary>
        /// Stays at its default value until assigned; its attribute ties it to FloatProvider.
        /// </summary>
        protected PointerRef _TunedDuration;
        /// <summary>
        /// EaseIn and EaseOut are plain floats with no clamping, so negative or out-of-range values
        /// pass straight through.
        /// </summary>
        protected float _EaseIn;
        protected float _EaseOut;

        [FieldIndex(8)]
        [EbxFieldMeta(53, 32, typeof (FloatProvider), false, 0)]
        public PointerRef TunedDuration
        {
            get => this._TunedDuration;
            set => this._TunedDuration = value;
        }

        [FieldIndex(9)]
        [EbxFieldMeta(49469, 36, null, false, 0)]
        public float EaseIn
        {
            get => this._EaseIn;
            set => this._EaseIn = value;
        }

        [EbxFieldMeta(49469, 40, null, false, 0)]
        [FieldIndex(10)]
        public float EaseOut
        {
            get => this._EaseOut;
            set => this._EaseOut = value;
        }
    }
}
