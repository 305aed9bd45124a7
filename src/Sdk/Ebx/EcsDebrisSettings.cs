/*
 * Extends SystemSettings with three float thresholds for debris sleep: time, velocity and
 * rotation.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("aab4d91c-aa8b-9613-2d09-d9e8ad12f09c")]
    [HashAttribute(1704066406)]
    [EbxClassMeta(49, 8, 32, "Debris")]
    public  class EcsDebrisSettings : SystemSettings

    {
        /// <summary>
        /// No range is enforced. Each threshold accepts any float, including negatives, and starts
        /// at 0.
        /// </summary>
        [Hash(1175261578)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(3)]
        public float SleepTimeThreshold {
            get { return _SleepTimeThreshold; }
            set { _SleepTimeThreshold = value; }
        }
        protected  float _SleepTimeThreshold;

        /// <summary>
        /// FieldIndex orders these as velocity 1, rotation 2 and time 3, which differs from the
        /// declaration order.
        /// </summary>
        [Hash(-613317515)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(1)]
        public float SleepVelocityThreshold {
            get { return _SleepVelocityThreshold; }
            set { _SleepVelocityThreshold = value; }
        }
        protected  float _SleepVelocityThreshold;

        [Hash(-417325183)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(2)]
        public float SleepRotationThreshold {
            get { return _SleepRotationThreshold; }
            set { _SleepRotationThreshold = value; }
        }
        protected  float _SleepRotationThreshold;

    }
}
