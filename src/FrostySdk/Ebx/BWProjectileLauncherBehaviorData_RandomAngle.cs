/*
 * Launcher variant that adds a maximum and a minimum cone angle as floats at FieldIndex 3 and 4.
 * Neither setter compares the two, so a Min of 30 with a Max of 10 is stored exactly as given.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 0x1c, "BWProjectile")]
    public class BWProjectileLauncherBehaviorData_RandomAngle : BWProjectileLauncherBehaviorDataBase
    {
        protected float _MaxConeAngle;
        protected float _MinConeAngle;

        [FieldIndex(3), EbxFieldMeta(0xc13d, 0x14, null, false, 0)]
        public float MaxConeAngle {
            get => 
                this._MaxConeAngle;
            set => 
                this._MaxConeAngle = value;
        }

        [EbxFieldMeta(0xc13d, 0x18, null, false, 0), FieldIndex(4)]
        public float MinConeAngle {
            get => 
                this._MinConeAngle;
            set => 
                this._MinConeAngle = value;
        }
    }
}
