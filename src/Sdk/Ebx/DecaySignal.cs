/*
 * A plain mutable record of seven values, five floats and two flags, with value equality. Each
 * property passes straight through to its protected field. Equals and GetHashCode read the same
 * seven properties in the same order, so two instances that compare equal also hash equal. That
 * keeps instances usable as dictionary or set keys, as long as no field changes while one is
 * stored.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 24, "AnimationStateflow")]
    [GuidAttribute("1cc2fb72-b1a6-415c-e1c2-4cb7fa5f1f07")]
    [HashAttribute(625474378)]
    public class DecaySignal
    {
        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [HashAttribute(959310772)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Ticks
        {
            get
            {
                return _Ticks;
            }
            set
            {
                _Ticks = value;
            }
        }

        [HashAttribute(355759654)]
        [EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float GoalValue
        {
            get
            {
                return _GoalValue;
            }
            set
            {
                _GoalValue = value;
            }
        }

        [HashAttribute(1240677697)]
        [EbxFieldMetaAttribute(16691, 12u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float PrevValue
        {
            get
            {
                return _PrevValue;
            }
            set
            {
                _PrevValue = value;
            }
        }

        [HashAttribute(-2145106169)]
        [EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float CurGrowthTime
        {
            get
            {
                return _CurGrowthTime;
            }
            set
            {
                _CurGrowthTime = value;
            }
        }

        [HashAttribute(918742322)]
        [EbxFieldMetaAttribute(16547, 20u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool UpdateTick
        {
            get
            {
                return _UpdateTick;
            }
            set
            {
                _UpdateTick = value;
            }
        }

        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 21u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        /// <summary>
        /// Two signals are equal only when all seven fields match.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Rejects null and any object that is neither a DecaySignal nor a subclass of it. The
            // is test already fails on null, so the null check only short-circuits.
            if (obj == null || !(obj is DecaySignal))
            {
                return false;
            }

            DecaySignal d = (DecaySignal)obj;
            // Floats are compared with ==, so they match only when exactly equal, and a NaN in any
            // float field makes this comparison false.
            return Value == d.Value &&
                Ticks == d.Ticks &&
                GoalValue == d.GoalValue &&
                PrevValue == d.PrevValue &&
                CurGrowthTime == d.CurGrowthTime &&
                UpdateTick == d.UpdateTick &&
                Enabled == d.Enabled;
        }

        public override int GetHashCode()
        {
            // Folds the fields in FNV-1 style. It starts from the seed times the prime, then for
            // each field XORs in that field's hash and multiplies by the prime before the next
            // field, and ends with Enabled XORed in and no final multiply. With just two fields a
            // and b this would be ((Init*Prime) ^ a) * Prime ^ b.
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ Value.GetHashCode()) * FNV1Hash.Prime
                      ^ Ticks.GetHashCode()) * FNV1Hash.Prime
                      ^ GoalValue.GetHashCode()) * FNV1Hash.Prime
                      ^ PrevValue.GetHashCode()) * FNV1Hash.Prime
                      ^ CurGrowthTime.GetHashCode()) * FNV1Hash.Prime
                      ^ UpdateTick.GetHashCode()) * FNV1Hash.Prime
                      ^ Enabled.GetHashCode();
        }

        /// <summary>
        /// Backing fields take no validation, so any float, including a negative value or NaN, is
        /// stored as given.
        /// </summary>
        protected float _Value;

        protected float _Ticks;

        protected float _GoalValue;

        protected float _PrevValue;

        protected float _CurGrowthTime;

        protected bool _UpdateTick;

        protected bool _Enabled;
    }
}
