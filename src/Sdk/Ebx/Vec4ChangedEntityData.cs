/*
 * Extends PropertyChangedEntityData with a Vec4 Value, a Realm and an AlwaysSend flag, each a
 * plain property over a protected field. AlwaysSend starts false and Value starts as new Vec4().
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 48, "Entity")]
    [Guid("7b8c3c00-be9f-4784-0e1c-13b597f25aac")]
    [TypeInfoGuid("4784be9f-1c0e-b513-97f2-5aac59c98858")]
    [Hash(2022985496)]
    public class Vec4ChangedEntityData : PropertyChangedEntityData
    {
        /// <summary>
        /// Value has FieldIndex 2, between Realm (1) and AlwaysSend (3), although it is declared
        /// first.
        /// </summary>
        [Hash(883009459)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(2)]
        public Vec4 Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
        
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 48, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        
        [Hash(357530855)]
        [EbxFieldMeta(16547, 52, null, false, 0)]
        [FieldIndex(3)]
        public bool AlwaysSend {
            get {
                return _AlwaysSend;
            }
            set {
                _AlwaysSend = value;
            }
        }
        
        protected Vec4 _Value = new Vec4();
        protected Realm _Realm;
        protected bool _AlwaysSend;
    }
}
