/*
 * Pairs a DynamicCameraVec4 value with a numeric property id and gives the pair value equality.
 * Equals and GetHashCode use exactly these two members, so objects that compare equal also hash
 * alike.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 16, 48, "CamerasShared")]
    [Guid("1e876ff6-67c1-af1c-93a7-acd0c4fdb1b8")]
    [TypeInfoGuid("af1c67c1-a793-d0ac-c4fd-b1b88e1fcccb")]
    [Hash(-490284832)]
    public class Vec4CameraBehaviourOverride
    {
        [Hash(883009459)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(0)]
        public DynamicCameraVec4 Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
        
        [Hash(-1643175209)]
        [EbxFieldMeta(16643, 32, null, false, 0)]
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
            // Any argument that is not a Vec4CameraBehaviourOverride, including null, returns
            // false, while instances of subclasses pass the is test.
            if (obj == null || !(obj is Vec4CameraBehaviourOverride)) {
                return false;
            }
            Vec4CameraBehaviourOverride casted = obj as Vec4CameraBehaviourOverride;
            // Value is compared with ==, so the result depends on how DynamicCameraVec4 defines
            // that operator.
            return Value == casted.Value && PropertyId == casted.PropertyId;
        }
        
        public override int GetHashCode()
        {
            // FNV-style mix: it starts from Init times Prime, XORs in Value's hash, multiplies by
            // Prime, then XORs in PropertyId's hash. For PropertyId 5, the last step XORs in 5.
            // Value must be non-null here.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ PropertyId.GetHashCode();
        }
        
        protected DynamicCameraVec4 _Value = new DynamicCameraVec4();
        protected uint _PropertyId;
    }
}
