/*
 * Stores a smoothed axis as its last value and the rate at which that value changes, and compares
 * instances by value. Equals and GetHashCode read the same two properties, so a field added to one
 * must be added to the other to keep equal objects hashing alike.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418,4,8,"AnimationStateflow")]
    [GuidAttribute("7267c08c-d6a6-176c-8df1-239ee32fa4cc")]
    [HashAttribute(466507053)]
    public class SteeringControllerAxisSmoothData
    {
		[HashAttribute(1232442615)]
        [EbxFieldMetaAttribute(16691,0,null,false,0)]
        [FieldIndexAttribute(0)]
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
		[HashAttribute(2041536841)]
        [EbxFieldMetaAttribute(16691,4,null,false,0)]
        [FieldIndexAttribute(1)]
		public float ValueVelocity 
		{ 
			get
			{
				return _ValueVelocity;
			}
			set
			{
				_ValueVelocity = value;
			}
		}
		protected float _LastValue;
		protected float _ValueVelocity;

        public override bool Equals(object obj)
        {
            // The check uses is, so a subclass instance also passes it. Null and any other type
            // return false.
            if (obj == null || !(obj is SteeringControllerAxisSmoothData))
                return false;
            SteeringControllerAxisSmoothData p = (SteeringControllerAxisSmoothData)obj;
            // Unlike ==, float.Equals counts NaN as equal to NaN and 0 as equal to -0, so two
            // objects that both hold NaN here compare equal.
            if (!this.LastValue.Equals(p.LastValue))
            {
                return false;
            }
            if (!this.ValueVelocity.Equals(p.ValueVelocity))
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.LastValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ValueVelocity.GetHashCode();
                return hash;
            }
        }
    }
}
