/*
 * Pairs a DynamicCameraFloat value with a uint PropertyId and gives the pair value equality.
 * Equals checks both members. GetHashCode folds the same two members in the FNV-1 pattern: Init
 * times Prime, XOR the Value hash, multiply by Prime, XOR the PropertyId hash. Equal pairs
 * therefore hash alike as long as DynamicCameraFloat's own Equals and GetHashCode agree.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 16, "CamerasShared")]
    [GuidAttribute("373097ff-8fa4-a3e9-a021-7d6385545a40")]
    [TypeInfoGuidAttribute("a3e98fa4-21a0-637d-8554-5a4065eb2622")]
    [HashAttribute(unchecked(-1060965402))]
    public class FloatCameraBehaviourOverride
    {
        /// <summary>
        /// The field starts as a fresh instance rather than null, which is what lets GetHashCode
        /// call Value.GetHashCode() directly.
        /// </summary>
        protected DynamicCameraFloat _Value = new DynamicCameraFloat();
        protected uint _PropertyId;

        [HashAttribute(unchecked(883009459))]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(0)]
        public DynamicCameraFloat Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }

        [HashAttribute(unchecked(-1643175209))]
        [EbxFieldMeta(16643, 16, null, false, 0)]
        [FieldIndex(1)]
        public uint PropertyId {
            get {
                return _PropertyId;
            }
            set {
                _PropertyId = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Rejects null and unrelated types. An instance of a subclass passes and is compared
            // on these two members only.
            if (obj == null || !(obj is FloatCameraBehaviourOverride))
            {
                return false;
            }
            FloatCameraBehaviourOverride other = (FloatCameraBehaviourOverride)obj;
            // Value is compared by value through DynamicCameraFloat's own Equals.
            return object.Equals(Value, other.Value) && PropertyId == other.PropertyId;
        }

        public override int GetHashCode()
        {
            return unchecked(((FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ PropertyId.GetHashCode());
        }
    }
}
