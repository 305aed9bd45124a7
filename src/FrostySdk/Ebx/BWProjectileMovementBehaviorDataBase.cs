/*
 * Shared movement settings: a trail effect PointerRef whose attribute names EffectBlueprint, and a
 * float trail speed, at FieldIndex 0 and 1. Each shown direct subclass that adds fields numbers
 * them from 2, and properties store values without checks.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 0x10, "BWProjectile")]
    public class BWProjectileMovementBehaviorDataBase : BWProjectileBehaviorDataBase
    {
        protected PointerRef _TrailEffect;
        protected float _VFXTrailSpeed;

        [FieldIndex(0), EbxFieldMeta(0x35, 0x08, typeof(EffectBlueprint), false, 0)]
        public PointerRef TrailEffect {
            get => 
                this._TrailEffect;
            set => 
                this._TrailEffect = value;
        }

        [FieldIndex(1), EbxFieldMeta(0xc13d, 0x0c, null, false, 0)]
        public float VFXTrailSpeed {
            get => 
                this._VFXTrailSpeed;
            set => 
                this._VFXTrailSpeed = value;
        }
    }
}
