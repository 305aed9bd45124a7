/*
 * Holds one blend node reading: node and field names with a value and its minimum and maximum, as
 * a plain class with field-by-field equality. Equals and GetHashCode both cover all five
 * properties, so two separately built results with the same contents compare equal under Equals.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 24, "FootballCharacterExtensionShared")]
    [GuidAttribute("1bb851f4-635e-f96e-58da-299b09563a2b")]
    [HashAttribute(423370430)]
    public class BlendNodeResult
    {
        /// <summary>
        /// Field indices are NodeName 0, FieldName 1, Value 2, MinimumValue 3, MaximumValue 4, not
        /// the declaration order.
        /// </summary>
        protected CString _NodeName;
        protected CString _FieldName;
        /// <summary>
        /// Nothing here checks that MinimumValue is at most Value and Value at most MaximumValue;
        /// the setters store any float.
        /// </summary>
        protected float _MaximumValue;
        protected float _MinimumValue;
        protected float _Value;

        [HashAttribute(-1087510229)]
        [EbxFieldMetaAttribute(8307, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString NodeName
        {
            get
            {
                return _NodeName;
            }
            set
            {
                _NodeName = value;
            }
        }

        [HashAttribute(-1613398896)]
        [EbxFieldMetaAttribute(8307, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString FieldName
        {
            get
            {
                return _FieldName;
            }
            set
            {
                _FieldName = value;
            }
        }

        [HashAttribute(-1268108717)]
        [EbxFieldMetaAttribute(24883, 16u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float MaximumValue
        {
            get
            {
                return _MaximumValue;
            }
            set
            {
                _MaximumValue = value;
            }
        }

        [HashAttribute(-191726940)]
        [EbxFieldMetaAttribute(24883, 20u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float MinimumValue
        {
            get
            {
                return _MinimumValue;
            }
            set
            {
                _MinimumValue = value;
            }
        }

        [HashAttribute(154159519)]
        [EbxFieldMetaAttribute(24883, 24u, null, false, 0)]
        [FieldIndexAttribute(2)]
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

        public override bool Equals(object obj)
        {
            // The is test also accepts derived types, so a subclass instance with the same five
            // values counts as equal.
            if (obj == null || !(obj is BlendNodeResult))
            {
                return false;
            }
            BlendNodeResult o = (BlendNodeResult)obj;
            // Floats compare with ==, so a NaN in any numeric field makes the object unequal even
            // to itself, while 0.0 and -0.0 match.
            return (NodeName == o.NodeName)
                && (FieldName == o.FieldName)
                && (MaximumValue == o.MaximumValue)
                && (MinimumValue == o.MinimumValue)
                && (Value == o.Value);
        }

        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplication wrap on int overflow instead of throwing,
            // even when overflow checking is on for the build.
            unchecked
            {
                // Each step multiplies the running hash by FNV1Hash.Prime and XORs in the next
                // property's hash, so the result depends on the order NodeName, FieldName,
                // MaximumValue, MinimumValue, Value; swapping a minimum of 1 and a maximum of 2
                // will usually change it.
                var hash = FNV1Hash.Init;
                // This calls GetHashCode on NodeName and FieldName directly, whereas Equals compares
                // them with CString's == operator.
                hash = (hash * FNV1Hash.Prime) ^ NodeName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MaximumValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MinimumValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
                return hash;
            }
        }
    }
}
