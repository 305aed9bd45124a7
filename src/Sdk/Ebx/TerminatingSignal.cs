/*
 * Holds a flag and two floats, Value and Ticks, and compares and hashes instances by all three in
 * the order Enabled, Value, Ticks.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 12, "AnimationStateflow")]
    [Guid("b855ccbd-108c-64e7-6025-86cb3734d3b7")]
    [TypeInfoGuid("64e7108c-2560-cb86-3734-d3b7878b60c1")]
    [Hash(-1650963989)]
    public class TerminatingSignal
    {
        protected bool _Enabled;
        protected float _Value;
        protected float _Ticks;

        [Hash(-1377775483)]
        [EbxFieldMeta(16547, 0, null, false, 0)]
        [FieldIndex(0)]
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

        [Hash(883009459)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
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

        [Hash(959310772)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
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

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TerminatingSignal))
                return false;

            TerminatingSignal instance = (TerminatingSignal)obj;
            // Floats are compared with ==, so a NaN in Value or Ticks makes an instance unequal
            // even to itself, while 0.0f and -0.0f compare equal.
            return Enabled == instance.Enabled && Value == instance.Value && Ticks == instance.Ticks;
        }

        public override int GetHashCode()
        {
            // Chains the fields: starting at Init*Prime, each field's hash is XORed in and the
            // running value is multiplied by Prime before the next field, with no multiply after
            // Ticks; the field order must match the one in Equals.
            return unchecked((unchecked((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Enabled.GetHashCode()) * FNV1Hash.Prime ^ Value.GetHashCode()) * FNV1Hash.Prime) ^ Ticks.GetHashCode());
        }
    }
}
