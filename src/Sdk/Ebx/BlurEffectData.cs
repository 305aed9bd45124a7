/*
 * Groups six float settings and compares them by value. Equals compares every field with ==, and
 * GetHashCode folds the same six fields, in declaration order, into one FNV-style number, so
 * instances with equal fields hash alike. Every property is settable, so changing one after the
 * instance is stored in a hash-based collection leaves it under its old hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 24, "ExampleGameplayShared")]
    [Guid("279f94d5-2daf-5e84-5335-cac497a8c5af")]
    [Hash(1598908512)]
    public class BlurEffectData
    {
        /// <summary>
        /// GetHashCode follows this declaration order. The FieldIndex values run in a different
        /// order, with DispersionStrength at 0 and BulletFalloffSpeed at 5.
        /// </summary>
        protected float _BulletFalloffSpeed;
        protected float _ExplosionFalloffSpeed;
        protected float _ExplosionStrength;
        protected float _DispersionStrength;
        protected float _DispersionThreshhold;
        protected float _BulletStrength;

        [Hash(679956733)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(5)]
        public float BulletFalloffSpeed
        {
            get { return _BulletFalloffSpeed; }
            set { _BulletFalloffSpeed = value; }
        }
        [Hash(215782695)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(4)]
        public float ExplosionFalloffSpeed
        {
            get { return _ExplosionFalloffSpeed; }
            set { _ExplosionFalloffSpeed = value; }
        }
        [Hash(-1753303603)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        public float ExplosionStrength
        {
            get { return _ExplosionStrength; }
            set { _ExplosionStrength = value; }
        }
        [Hash(-921461994)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(0)]
        public float DispersionStrength
        {
            get { return _DispersionStrength; }
            set { _DispersionStrength = value; }
        }
        [Hash(-1387700990)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(1)]
        public float DispersionThreshhold
        {
            get { return _DispersionThreshhold; }
            set { _DispersionThreshhold = value; }
        }
        [Hash(-611005181)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(3)]
        public float BulletStrength
        {
            get { return _BulletStrength; }
            set { _BulletStrength = value; }
        }

        public override  bool Equals(object obj)
        {
            if (obj == null || !(obj is BlurEffectData))
            {
                return false;
            }

            BlurEffectData o = (BlurEffectData)obj;

            // Float == treats NaN as unequal to everything, so an instance holding NaN in any
            // field does not equal even itself. A derived instance also passes the type check and
            // is compared on these six fields only.
            return BulletFalloffSpeed == o.BulletFalloffSpeed &&
                ExplosionFalloffSpeed == o.ExplosionFalloffSpeed &&
                ExplosionStrength == o.ExplosionStrength &&
                DispersionStrength == o.DispersionStrength &&
                DispersionThreshhold == o.DispersionThreshhold &&
                BulletStrength == o.BulletStrength;
        }

        public override int GetHashCode()
        {
            // Each step is (h * Prime) ^ next, because * binds tighter than ^. Reordering the
            // terms still gives equal instances equal hashes, but it changes every value produced.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BulletFalloffSpeed.GetHashCode()) * FNV1Hash.Prime ^ ExplosionFalloffSpeed.GetHashCode()) * FNV1Hash.Prime ^ ExplosionStrength.GetHashCode()) * FNV1Hash.Prime ^ DispersionStrength.GetHashCode()) * FNV1Hash.Prime ^ DispersionThreshhold.GetHashCode()) * FNV1Hash.Prime ^ BulletStrength.GetHashCode());
        }
    }
}
