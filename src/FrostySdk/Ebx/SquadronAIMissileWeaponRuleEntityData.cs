/*
 * Adds missile-specific rule values to the squadron AI weapon rule data: a lock-on delay, a
 * minimum target distance and a flag for that distance. The three properties wrap protected fields
 * without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 16, 64, "WSShared")]
    [Guid("4d8ef203-0714-129c-4db3-c8615c1cca1c")]
    public class SquadronAIMissileWeaponRuleEntityData : SquadronAIWeaponRuleEntityData
    {
        /// <summary>
        /// These fields start at metadata value 48 and end with the bool at 56, inside the declared
        /// size 64.
        /// </summary>
        [EbxFieldMeta(24886, 48, null, false, 0)]
        [FieldIndex(6)]
        public float LockOnDelayTime
        {
            get
            {
                return _LockOnDelayTime;
            }
            set
            {
                _LockOnDelayTime = value;
            }
        }

        [EbxFieldMeta(24886, 52, null, false, 0)]
        [FieldIndex(7)]
        public float MinTargetDistance
        {
            get
            {
                return _MinTargetDistance;
            }
            set
            {
                _MinTargetDistance = value;
            }
        }

        /// <summary>
        /// UseMinTargetDistance is stored separately from MinTargetDistance, so the distance keeps
        /// its value while the flag is false.
        /// </summary>
        [EbxFieldMeta(24742, 56, null, false, 0)]
        [FieldIndex(8)]
        public bool UseMinTargetDistance
        {
            get
            {
                return _UseMinTargetDistance;
            }
            set
            {
                _UseMinTargetDistance = value;
            }
        }

        protected float _LockOnDelayTime;

        protected float _MinTargetDistance;

        protected bool _UseMinTargetDistance;
    }
}
