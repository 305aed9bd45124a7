/*
 * Extends BFUIElementEntityData with settings for listening to an analog stick: which stick, a
 * trigger threshold, a dead zone and two flags. Its FieldIndex values run 16 to 20, after the base
 * class's 14 and 15. The properties are not listed in index order, since TriggerThreshold and
 * DeadZone carry 19 and 20 while ConsumeInput and FlipYAxis carry 17 and 18.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("fe15a1fa-ef62-3af3-7ec9-0ecb49ec5e19")]
    [EbxClassMeta(53, 16, 288, "CasablancaShared")]
    [Guid("3d2111d2-52f2-51a4-ae2b-28f7f5625249")]
    public class BFUIAnalogStickInputListenerElementEntityData : BFUIElementEntityData
    {
        protected DiceUIAnalogStick _AnalogStick;

        /// <summary>
        /// Threshold and dead zone are raw floats with no range check, so any value, including
        /// negatives, is stored as given. Nothing here relates the dead zone to the threshold.
        /// </summary>
        protected float _TriggerThreshold;

        protected float _DeadZone;

        protected bool _ConsumeInput;

        /// <summary>
        /// False by default, so the Y axis stays unflipped unless this is set.
        /// </summary>
        protected bool _FlipYAxis;

        [EbxFieldMeta(24714, 272, null, false, 0)]
        [FieldIndex(16)]
        public DiceUIAnalogStick AnalogStick
        {
            get
            {
                return this._AnalogStick;
            }
            set
            {
                this._AnalogStick = value;
            }
        }

        [FieldIndex(19)]
        [EbxFieldMeta(24886, 276, null, false, 0)]
        public float TriggerThreshold
        {
            get
            {
                return this._TriggerThreshold;
            }
            set
            {
                this._TriggerThreshold = value;
            }
        }

        [FieldIndex(20)]
        [EbxFieldMeta(24886, 280, null, false, 0)]
        public float DeadZone
        {
            get
            {
                return this._DeadZone;
            }
            set
            {
                this._DeadZone = value;
            }
        }

        [EbxFieldMeta(24742, 284, null, false, 0)]
        [FieldIndex(17)]
        public bool ConsumeInput
        {
            get
            {
                return this._ConsumeInput;
            }
            set
            {
                this._ConsumeInput = value;
            }
        }

        [EbxFieldMeta(24742, 285, null, false, 0)]
        [FieldIndex(18)]
        public bool FlipYAxis
        {
            get
            {
                return this._FlipYAxis;
            }
            set
            {
                this._FlipYAxis = value;
            }
        }

    }
}
