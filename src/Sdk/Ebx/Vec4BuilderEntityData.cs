/*
 * Holds four float components and a Realm on top of EntityData. Each one sits behind a get/set
 * property with no checks, so any float, NaN included, is stored as given.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "Entity")]
    [Guid("29d6fc17-59eb-3c46-faf4-bcdb4cddfe69")]
    [TypeInfoGuid("3c4659eb-f4fa-dbbc-4cdd-fe69d6db9dd6")]
    [Hash(1612517276)]
    public class Vec4BuilderEntityData : EntityData
    {
        /// <summary>
        /// W carries FieldIndex 5 though it is declared first. The indexes run Realm 1, X 2, Y 3, Z
        /// 4, W 5, so the FieldIndex values, not the declaration order, give the member sequence.
        /// </summary>
        [Hash(-500641300)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(5)]
        public float W {
            get {
                return _W;
            }
            set {
                _W = value;
            }
        }
        
        [Hash(-1667036976)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(4)]
        public float Z {
            get {
                return _Z;
            }
            set {
                _Z = value;
            }
        }
        
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        
        [Hash(-1551432223)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(2)]
        public float X {
            get {
                return _X;
            }
            set {
                _X = value;
            }
        }
        
        [Hash(1847424879)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(3)]
        public float Y {
            get {
                return _Y;
            }
            set {
                _Y = value;
            }
        }
        
        /// <summary>
        /// The float fields start at 0 and Realm at its type's default value until set.
        /// </summary>
        protected float _W;
        protected float _Z;
        protected Realm _Realm;
        protected float _X;
        protected float _Y;
    }
}
