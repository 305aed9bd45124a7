/*
 * Extends BasicPlayerAbilityAsset with three settings, an Ability value, a RequiresInputHold flag
 * and an int Variant, each exposed as a pass-through property at FieldIndex 40 to 42.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("fa6c560b-ceb6-b110-b80c-8d5c0eb1f4ab")]
    [EbxClassMeta(50, 4, 124, "WSShared")]
    public class DroidTriggerAbilityPlayerAbilityAsset : BasicPlayerAbilityAsset
    {
        /// <summary>
        /// _Ability has no initializer, so it holds the default value of DroidCompanionAbilities
        /// until set; Variant starts at 0 and accepts any int.
        /// </summary>
        protected DroidCompanionAbilities _Ability;
        protected bool _RequiresInputHold = false;
        protected int _Variant = 0;

        [FieldIndex(40)]
        [EbxFieldMeta(24714, 112, null, false, 0)]
        public DroidCompanionAbilities Ability
        {
            get => _Ability;
            set => _Ability = value;
        }

        [FieldIndex(41)]
        [EbxFieldMeta(24742, 120, null, false, 0)]
        public bool RequiresInputHold
        {
            get => _RequiresInputHold;
            set => _RequiresInputHold = value;
        }

        [FieldIndex(42)]
        [EbxFieldMeta(24822, 116, null, false, 0)]
        public int Variant
        {
            get => _Variant;
            set => _Variant = value;
        }
    }
}
