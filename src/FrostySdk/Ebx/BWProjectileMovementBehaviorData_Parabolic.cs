/*
 * Adds a DefaultDistance float to the ballistic movement data at FieldIndex 5, after
 * AccelerationMax's 4, stored as given.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 0x20, "BWProjectile")]
    public class BWProjectileMovementBehaviorData_Parabolic : BWProjectileMovementBehaviorData_Ballistic
    {
        protected float _DefaultDistance;

        [EbxFieldMeta(0xc13d, 0x1c, null, false, 0), FieldIndex(5)]
        public float DefaultDistance {
            get => 
                this._DefaultDistance;
            set => 
                this._DefaultDistance = value;
        }
    }
}
