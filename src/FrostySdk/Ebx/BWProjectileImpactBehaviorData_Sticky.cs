/*
 * Settings for a projectile that sticks on impact: a duration, an effect PointerRef whose
 * attribute names EffectBlueprint, that effect's orientation enum, and five flags about what it
 * sticks to and when it detonates. Every property is a plain get/set over its protected field, so
 * values are stored exactly as given. MESticky builds on this class and adds its own
 * StickyDuration beside DurationSticky.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 0x2c, "BWProjectile")]
    public class BWProjectileImpactBehaviorData_Sticky : BWProjectileImpactBehaviorDataBase
    {
        protected float _DurationSticky;
        protected PointerRef _StickyEffect;
        protected BWProjectileEffectOrientation _StickyEffectOrientation;
        protected bool _MobileImpactEffect;
        protected bool _StickToControlledEntities;
        protected bool _StickToFriendlies;
        protected bool _StickToCreator;
        protected bool _DetonateWhenAttachedEntityIsDestroyed;

        [EbxFieldMeta(0xc13d, 0x18, null, false, 0), FieldIndex(5)]
        public float DurationSticky {
            get => 
                this._DurationSticky;
            set => 
                this._DurationSticky = value;
        }

        /// <summary>
        /// StickyEffect and StickyEffectOrientation carry the highest FieldIndex values (10 and
        /// 11), though they are declared second and third. Index order and declaration order differ
        /// throughout this class.
        /// </summary>
        [FieldIndex(10), EbxFieldMeta(0x35, 0x1c, typeof(EffectBlueprint), false, 0)]
        public PointerRef StickyEffect {
            get => 
                this._StickyEffect;
            set => 
                this._StickyEffect = value;
        }

        [FieldIndex(11), EbxFieldMeta(0xc089, 0x20, null, false, 0)]
        public BWProjectileEffectOrientation StickyEffectOrientation {
            get => 
                this._StickyEffectOrientation;
            set => 
                this._StickyEffectOrientation = value;
        }

        /// <summary>
        /// MobileImpactEffect takes FieldIndex 4, below DurationSticky's 5, while its second
        /// attribute argument (0x24) comes after the float and enum fields. The five flags take the
        /// consecutive values 0x24 to 0x28.
        /// </summary>
        [FieldIndex(4), EbxFieldMeta(0xc0ad, 0x24, null, false, 0)]
        public bool MobileImpactEffect {
            get => 
                this._MobileImpactEffect;
            set => 
                this._MobileImpactEffect = value;
        }

        [FieldIndex(6), EbxFieldMeta(0xc0ad, 0x25, null, false, 0)]
        public bool StickToControlledEntities {
            get => 
                this._StickToControlledEntities;
            set => 
                this._StickToControlledEntities = value;
        }

        [FieldIndex(7), EbxFieldMeta(0xc0ad, 0x26, null, false, 0)]
        public bool StickToFriendlies {
            get => 
                this._StickToFriendlies;
            set => 
                this._StickToFriendlies = value;
        }

        [EbxFieldMeta(0xc0ad, 0x27, null, false, 0), FieldIndex(8)]
        public bool StickToCreator {
            get => 
                this._StickToCreator;
            set => 
                this._StickToCreator = value;
        }

        [EbxFieldMeta(0xc0ad, 0x28, null, false, 0), FieldIndex(9)]
        public bool DetonateWhenAttachedEntityIsDestroyed {
            get => 
                this._DetonateWhenAttachedEntityIsDestroyed;
            set => 
                this._DetonateWhenAttachedEntityIsDestroyed = value;
        }
    }
}
