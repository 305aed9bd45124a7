/*
 * Common launch settings shared by the launcher variants in this namespace: an initial speed, a
 * time to live and a distance over which the visual transform blends. The three floats use
 * FieldIndex 0 to 2, and each shown subclass that adds fields numbers them from 3. Properties
 * store values without checks.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 20, "BWProjectile")]
    public class BWProjectileLauncherBehaviorDataBase : BWProjectileBehaviorDataBase
    {
        protected float _InitialSpeed;
        protected float _TimeToLive;
        protected float _DistanceToBlendVisualTransform;

        [FieldIndex(0), EbxFieldMeta(0xc13d, 0x08, null, false, 0)]
        public float InitialSpeed {
            get => 
                this._InitialSpeed;
            set => 
                this._InitialSpeed = value;
        }

        [EbxFieldMeta(0xc13d, 0x0c, null, false, 0), FieldIndex(1)]
        public float TimeToLive {
            get => 
                this._TimeToLive;
            set => 
                this._TimeToLive = value;
        }

        [FieldIndex(2), EbxFieldMeta(0xc13d, 0x10, null, false, 0)]
        public float DistanceToBlendVisualTransform {
            get => 
                this._DistanceToBlendVisualTransform;
            set => 
                this._DistanceToBlendVisualTransform = value;
        }
    }
}
