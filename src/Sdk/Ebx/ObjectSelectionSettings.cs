/*
 * Holds two float settings with attribute metadata for serialization, and gives them value
 * equality: two instances are equal when both floats match, and the hash combines the same two
 * values in the same order. The two members must stay in step, so a field added to one should be
 * added to the other.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "Opticks")]
    [Guid("b6b43874-7a7f-5c7b-c7da-0a3ae21ad56b")]
    [Hash(-1671538763)]
    public class ObjectSelectionSettings
    {
        /// <summary>
        /// Backing fields are protected, so subclasses can read and write them without going
        /// through the properties.
        /// </summary>
        protected float _ObjectSelectionRayLength;
        protected float _ObjectSelectionRadiusThreshold;

        [Hash(2091388443)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public float ObjectSelectionRayLength
        {
            get
            {
                return _ObjectSelectionRayLength;
            }
            set
            {
                _ObjectSelectionRayLength = value;
            }
        }

        [Hash(-1861091127)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float ObjectSelectionRadiusThreshold
        {
            get
            {
                return _ObjectSelectionRadiusThreshold;
            }
            set
            {
                _ObjectSelectionRadiusThreshold = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is test also accepts subclass instances, so a derived object can compare equal
            // to a base one.
            if (obj == null || !(obj is ObjectSelectionSettings))
            {
                return false;
            }
            
            ObjectSelectionSettings other = (ObjectSelectionSettings)obj;
            // Plain float comparison means NaN never equals NaN, and 0.0 equals -0.0.
            return this.ObjectSelectionRayLength == other.ObjectSelectionRayLength && this.ObjectSelectionRadiusThreshold == other.ObjectSelectionRadiusThreshold;
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiply wrap on overflow instead of throwing in a checked build;
            // swapping the two combine steps changes the result.
            unchecked
            {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ this.ObjectSelectionRayLength.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.ObjectSelectionRadiusThreshold.GetHashCode();
                return result;
            }
        }
    }
}
