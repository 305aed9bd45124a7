/*
 * Holds missile-firing timing and angle settings for a squadron AI weapon control: a minimum
 * recovery time, a maximum angle, a trigger hold time and a delay between weapons. It extends
 * SquadronAIWeaponControlEntityData, and each property only wraps a protected float.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 36, "WSShared")]
    [Guid("fc1e2cbc-f276-7a3a-f831-049dedbcab9f")]
    public class SquadronAIMissileWeaponControlEntityData : SquadronAIWeaponControlEntityData
    {
        /// <summary>
        /// The first float here is at metadata value 20, not 16 as in the behaviour classes. The
        /// four floats then run from 20 to 32, within the declared size 36.
        /// </summary>
        [EbxFieldMeta(24886, 20, null, false, 0)]
        [FieldIndex(3)]
        public float MinRecoveryTime
        {
            get
            {
                return _MinRecoveryTime;
            }
            set
            {
                _MinRecoveryTime = value;
            }
        }

        [EbxFieldMeta(24886, 24, null, false, 0)]
        [FieldIndex(4)]
        public float MaxAngle
        {
            get
            {
                return _MaxAngle;
            }
            set
            {
                _MaxAngle = value;
            }
        }

        [EbxFieldMeta(24886, 28, null, false, 0)]
        [FieldIndex(5)]
        public float TriggerHoldTime
        {
            get
            {
                return _TriggerHoldTime;
            }
            set
            {
                _TriggerHoldTime = value;
            }
        }

        [EbxFieldMeta(24886, 32, null, false, 0)]
        [FieldIndex(6)]
        public float FireDelayBetweenWeapons
        {
            get
            {
                return _FireDelayBetweenWeapons;
            }
            set
            {
                _FireDelayBetweenWeapons = value;
            }
        }

        protected float _MinRecoveryTime;

        protected float _MaxAngle;

        protected float _TriggerHoldTime;

        protected float _FireDelayBetweenWeapons;
    }
}
