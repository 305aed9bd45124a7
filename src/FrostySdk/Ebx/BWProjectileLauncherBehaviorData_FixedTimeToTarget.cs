/*
 * Adds a single TimeToTarget float at FieldIndex 3, after the three inherited launcher fields,
 * stored without checks.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 0x18, "BWProjectile")]
    public class BWProjectileLauncherBehaviorData_FixedTimeToTarget : BWProjectileLauncherBehaviorDataBase
    {
        protected float _TimeToTarget;

        [EbxFieldMeta(0xc13d, 0x14, null, false, 0), FieldIndex(3)]
        public float TimeToTarget {
            get => 
                this._TimeToTarget;
            set => 
                this._TimeToTarget = value;
        }
    }
}
