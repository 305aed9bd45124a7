/*
 * Adds a TimeToTargetNotify float to the seeking movement data at FieldIndex 0x10, one past the 15
 * used by the last seeking field, stored without checks.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 0x44, "Contact")]
    public class BWProjectileMovementBehaviorData_MESeeking : BWProjectileMovementBehaviorData_Seeking
    {
        protected float _TimeToTargetNotify;

        [FieldIndex(0x10), EbxFieldMeta(0xc13d, 0x40, null, false, 0)]
        public float TimeToTargetNotify {
            get => 
                this._TimeToTargetNotify;
            set => 
                this._TimeToTargetNotify = value;
        }
    }
}
