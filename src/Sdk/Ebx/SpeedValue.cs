/*
 * Holds two floats, Value and LastValue, with value equality over both and a hash folded from the
 * same two fields.
 */
using System;
using System.Linq.Expressions;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "AnimationCommon")]
    [Guid("6881d18c-1257-ca0c-b5a7-150f7e2dda45"), Hash(1792066844)]
    public class SpeedValue
    {
        [Hash(883009459), EbxFieldMeta(16691, 0, null, false, 0), FieldIndex(0)]
        public float Value { get => _Value; set => _Value = value; }
        [Hash(1232442615), EbxFieldMeta(16691, 4, null, false, 0), FieldIndex(1)]
        public float LastValue { get => _LastValue; set => _LastValue = value; }

        protected float _Value;
        protected float _LastValue;

        public override bool Equals(Object obj)
        {
            if(obj == null || !(obj is SpeedValue))
                return false;

            SpeedValue d = (SpeedValue)obj;
			// Uses float ==, so a NaN in either field makes an instance unequal even to itself,
			// while 0f and -0f count as equal.
			return Value==d.Value && LastValue==d.LastValue;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running hash before XORing the next field, so swapping the
			// two lines changes the result.
			int hashCode = FNV1Hash.Init;
			    hashCode=(hashCode * FNV1Hash.Prime) ^ Value.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ LastValue.GetHashCode();
 			return hashCode;
		}
    }
}
#pragma warning restore CS1591
