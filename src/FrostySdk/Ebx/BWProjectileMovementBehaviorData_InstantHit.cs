/*
 * Movement settings for instant hits: a maximum distance, a magnetism toggle with a minimum
 * squared distance to enable it, and a maximum magnetism distance as a PointerRef whose attribute
 * names FloatProvider. Each property passes through to its protected field.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 0x20, "Contact")]
    public class BWProjectileMovementBehaviorData_InstantHit : BWProjectileMovementBehaviorDataBase
    {
        protected float _MaxDistance;
        protected float _MinimumDistanceToEnableMagnetismSquared;
        protected PointerRef _MaxMagnetismDistance;
        protected bool _UseBulletMagnetism;

        [EbxFieldMeta(0xc13d, 0x10, null, false, 0), FieldIndex(2)]
        public float MaxDistance {
            get => 
                this._MaxDistance;
            set => 
                this._MaxDistance = value;
        }

        /// <summary>
        /// The name marks this value as squared, but nothing here squares it or takes a root:
        /// setting 100 stores 100. Its FieldIndex of 4 falls after UseBulletMagnetism's 3, unlike
        /// the declaration order.
        /// </summary>
        [FieldIndex(4), EbxFieldMeta(0xc13d, 0x14, null, false, 0)]
        public float MinimumDistanceToEnableMagnetismSquared {
            get => 
                this._MinimumDistanceToEnableMagnetismSquared;
            set => 
                this._MinimumDistanceToEnableMagnetismSquared = value;
        }

        [FieldIndex(5), EbxFieldMeta(0x35, 0x18, typeof(FloatProvider), false, 0)]
        public PointerRef MaxMagnetismDistance {
            get => 
                this._MaxMagnetismDistance;
            set => 
                this._MaxMagnetismDistance = value;
        }

        [FieldIndex(3), EbxFieldMeta(0xc0ad, 0x1c, null, false, 0)]
        public bool UseBulletMagnetism {
            get => 
                this._UseBulletMagnetism;
            set => 
                this._UseBulletMagnetism = value;
        }
    }
}
