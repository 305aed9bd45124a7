/*
 * Holds one contact entry: a PointerRef asset reference, an offset vector and six float
 * parameters, each exposed through a property over a protected field. Equals and GetHashCode both
 * walk the same eight fields in the same order. Equality and hashing therefore stay in step as
 * long as PointerRef's and Vec3's own == and GetHashCode agree with each other.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 16, 64, "AnimationSbu")]
    [Guid("36046f3c-1ca3-14b6-c22d-c7ff21561c6b")]
    [TypeInfoGuid("14b61ca3-2dc2-ffc7-2156-1c6bcf1ebcd9")]
    [Hash(-525311435)]
    public class ContactAssetInfo
    {
        [Hash(1826907089)]
        [EbxFieldMeta(49, 0, typeof(ControllerAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Asset
        {
            get => _Asset;
            set => _Asset = value;
        }

        [Hash(1834148488)]
        [EbxFieldMeta(32, 16, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 VecOffsetToBranchFromStart
        {
            get => _VecOffsetToBranchFromStart;
            set => _VecOffsetToBranchFromStart = value;
        }

        [Hash(-685103406)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(2)]
        public float InitialRelativeMoveAngle
        {
            get => _InitialRelativeMoveAngle;
            set => _InitialRelativeMoveAngle = value;
        }

        [Hash(1781279352)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(3)]
        public float InitialSpeed
        {
            get => _InitialSpeed;
            set => _InitialSpeed = value;
        }

        [Hash(-2027511687)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(4)]
        public float LaunchAngle
        {
            get => _LaunchAngle;
            set => _LaunchAngle = value;
        }

        [Hash(-1115097347)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(5)]
        public float BranchSpeed
        {
            get => _BranchSpeed;
            set => _BranchSpeed = value;
        }

        [Hash(258684478)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(6)]
        public float BranchMoveAngle
        {
            get => _BranchMoveAngle;
            set => _BranchMoveAngle = value;
        }

        [Hash(-1381559650)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(7)]
        public float BranchBodyAngle
        {
            get => _BranchBodyAngle;
            set => _BranchBodyAngle = value;
        }

        public override bool Equals(object obj)
        {
            // Null and any object that is not a ContactAssetInfo are unequal. A derived type
            // passes the `is` test, so a subclass instance can equal a base instance.
            if (obj == null || !(obj is ContactAssetInfo))
            {
                return false;
            }
            ContactAssetInfo d = (ContactAssetInfo)obj;
            // The floats compare with ==, so a NaN in any of the six float fields makes the
            // instance unequal even to itself, while 0.0f and -0.0f count as equal.
            return
                Asset == d.Asset &&
                VecOffsetToBranchFromStart == d.VecOffsetToBranchFromStart &&
                InitialRelativeMoveAngle == d.InitialRelativeMoveAngle &&
                InitialSpeed == d.InitialSpeed &&
                LaunchAngle == d.LaunchAngle &&
                BranchSpeed == d.BranchSpeed &&
                BranchMoveAngle == d.BranchMoveAngle &&
                BranchBodyAngle == d.BranchBodyAngle;
        }

        public override int GetHashCode()
        {
            // The seed is Init*Prime, wrapped by unchecked. Each field's hash is then XORed in and
            // the result multiplied by Prime before the next field. Because * binds tighter than
            // ^, the last field is XORed without a final multiply. Swapping the values of two
            // fields generally changes the hash.
            return
                (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Asset.GetHashCode()) * FNV1Hash.Prime ^ VecOffsetToBranchFromStart.GetHashCode()) * FNV1Hash.Prime ^ InitialRelativeMoveAngle.GetHashCode()) * FNV1Hash.Prime ^ InitialSpeed.GetHashCode()) * FNV1Hash.Prime ^ LaunchAngle.GetHashCode()) * FNV1Hash.Prime ^ BranchSpeed.GetHashCode()) * FNV1Hash.Prime ^ BranchMoveAngle.GetHashCode()) * FNV1Hash.Prime ^ BranchBodyAngle.GetHashCode();
        }

        protected PointerRef _Asset;
        /// <summary>
        /// Each instance gets its own Vec3 at construction; the setter can replace it.
        /// </summary>
        protected Vec3 _VecOffsetToBranchFromStart = new Vec3();
        protected float _InitialRelativeMoveAngle;
        protected float _InitialSpeed;
        protected float _LaunchAngle;
        protected float _BranchSpeed;
        protected float _BranchMoveAngle;
        protected float _BranchBodyAngle;
    }
}
