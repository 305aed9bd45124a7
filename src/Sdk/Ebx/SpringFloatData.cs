/*
 * Stores five serialized values with no update logic of its own: four floats (Value, LastInput,
 * LastValue and LastVelocity) plus a WaitForInputChange flag. Each property simply reads or writes
 * its protected field. Equals compares all five properties, and GetHashCode combines all five in
 * declaration order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 20, "AnimationCommon")]
    [GuidAttribute("fbf1d11f-0d4f-d2e2-5f13-6489e8ef325c")]
    [TypeInfoGuid("d2e20d4f-135f-8964-e8ef-325ce5fadf98")]
    [Hash(740706336)]
    public class SpringFloatData
    {
        protected float _Value;
        protected float _LastInput;
        protected bool _WaitForInputChange;
        protected float _LastValue;
        protected float _LastVelocity;

        [Hash(883009459)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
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

        [Hash(-199875294)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float LastInput
        {
            get
            {
                return _LastInput;
            }
            set
            {
                _LastInput = value;
            }
        }

        /// <summary>
        /// WaitForInputChange is the only non-float member. Its hash contributes 1 for true and 0
        /// for false.
        /// </summary>
        [Hash(-355092081)]
        [EbxFieldMeta(16547, 8, null, false, 0)]
        [FieldIndex(2)]
        public bool WaitForInputChange
        {
            get
            {
                return _WaitForInputChange;
            }
            set
            {
                _WaitForInputChange = value;
            }
        }

        [Hash(1232442615)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(3)]
        public float LastValue
        {
            get
            {
                return _LastValue;
            }
            set
            {
                _LastValue = value;
            }
        }

        [Hash(1929332156)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(4)]
        public float LastVelocity
        {
            get
            {
                return _LastVelocity;
            }
            set
            {
                _LastVelocity = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SpringFloatData))
            {
                return false;
            }

            SpringFloatData instance = (SpringFloatData)obj;
            // Floats are compared with ==, so a NaN in any float field makes Equals false even
            // against the same instance. By the same operator, 0.0 and -0.0 count as equal.
            return Value == instance.Value && LastInput == instance.LastInput && WaitForInputChange == instance.WaitForInputChange && LastValue == instance.LastValue && LastVelocity == instance.LastVelocity;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The first two steps expand to result = ((Init * Prime) ^ h(Value)) * Prime ^
                // h(LastInput), and unchecked lets each multiplication wrap. A property hashed
                // here but left out of Equals would let equal objects get different hashes.
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ Value.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ LastInput.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ WaitForInputChange.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ LastValue.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ LastVelocity.GetHashCode();
                return result;
            }
        }
    }
}
