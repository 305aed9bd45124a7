/*
 * Describes a trigger match condition as a TriggerState value plus a float range from MinRange to
 * MaxRange. Equals compares the three properties in order. GetHashCode combines the same three
 * using FNV1Hash.Init and FNV1Hash.Prime, in the same way as GamepadStickState.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 12, "AnimationCommon")]
    [Guid("e5510fb2-59fe-6f71-8931-75dbcac074b2")]
    [TypeInfoGuid("6f7159fe-3189-db75-cac0-74b2065363d4")]
    [Hash(-782711698)]
    public class GamepadTriggerState
    {
        /// <summary>
        /// The setters store values as given, so a MinRange above MaxRange, such as 0.9 and 0.1, is
        /// accepted.
        /// </summary>
        protected TriggerState _State;
        protected float _MinRange;
        protected float _MaxRange;

        /// <summary>
        /// This Hash value is the same as the one on GamepadStickState.State.
        /// </summary>
        [Hash(-701016415)]
        [EbxFieldMeta(16517, 0, null, false, 0)]
        [FieldIndex(0)]
        public TriggerState State
        {
            get
            {
                return _State;
            }
            set
            {
                _State = value;
            }
        }
        [Hash(728101371)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float MinRange
        {
            get
            {
                return _MinRange;
            }
            set
            {
                _MinRange = value;
            }
        }
        [Hash(855001300)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        public float MaxRange
        {
            get
            {
                return _MaxRange;
            }
            set
            {
                _MaxRange = value;
            }
        }
        public override bool Equals(object obj)
        {
            // Subclass instances pass the is test; null and other types return false.
            if (obj == null || !(obj is GamepadTriggerState))
            {
                return false;
            }
            GamepadTriggerState d = (GamepadTriggerState)obj;
            if (State != d.State)
            {
                return false;
            }
            // Float != treats 0 and -0 as equal and treats NaN as unequal to every value, itself
            // included.
            if (MinRange != d.MinRange)
            {
                return false;
            }
            if (MaxRange != d.MaxRange)
            {
                return false;
            }
            return true;
        }
        public override int GetHashCode()
        {
            // With State s, MinRange a and MaxRange b, the result is (((Init*Prime ^ h(s))*Prime ^
            // h(a))*Prime) ^ h(b). Because of this, swapping the values of a and b generally
            // changes the hash even though both are floats.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ State.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MinRange.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxRange.GetHashCode();
            return hash;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public GamepadTriggerState()
        {
        }
    }
}
