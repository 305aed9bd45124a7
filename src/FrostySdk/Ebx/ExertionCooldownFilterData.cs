/*
 * A SoundsetFilterData subtype, so it can sit in the FilterData lists of both the exertion
 * component and the exertion director. It adds a float cooldown and its own list of pointers typed
 * as ExertionCooldownOverride.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Conversations")]
    public class ExertionCooldownFilterData : SoundsetFilterData
    {
        protected float _Cooldown;
        protected System.Collections.Generic.List<PointerRef> _Overrides = new System.Collections.Generic.List<PointerRef>();

        [EbxFieldMeta(49469, 12, null, false, 0)]
        [FieldIndex(1)]
        public float Cooldown
        {
            get => _Cooldown;
            set => _Cooldown = value;
        }

        [EbxFieldMeta(65, 16, typeof(ExertionCooldownOverride), true, 53)]
        [FieldIndex(2)]
        public System.Collections.Generic.List<PointerRef> Overrides
        {
            get => _Overrides;
            set => _Overrides = value;
        }
    }
}
