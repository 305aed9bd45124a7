/*
 * Message type carrying a fade duration and a flag for whether the UI fades too. Both values are
 * stored exactly as assigned.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [HashAttribute(1109005669)]
    [GuidAttribute("d4bc8b9c-adf5-ec13-617e-ff27ade9d8f4")]
    [EbxClassMetaAttribute(49, 4, 20, "TORMETROGameModesShared")]
    [TypeInfoGuidAttribute("b137ae59-948c-d505-54f0-d45bb4f99bf8")]
    public class StartOnlineFade : MessageCenter_MessageBase
    {
        /// <summary>
        /// No lower bound is enforced, so zero and negative durations are accepted. The same field
        /// name and HashAttribute value appear on StopOnlineFade.
        /// </summary>
        protected float _FadeDuration;
        protected bool _ShouldFadeUI;

        /// <summary>
        /// FieldIndex 2 here and 1 on ShouldFadeUI below put the indices in the reverse of
        /// declaration order.
        /// </summary>
        [FieldIndex(2)]
        [HashAttribute(-1927280979)]
        [EbxFieldMeta(24883, 12, null, false, 0)]
        public float FadeDuration
        {
            get => _FadeDuration;
            set => _FadeDuration = value;
        }

        [FieldIndex(1)]
        [HashAttribute(-1867818448)]
        [EbxFieldMeta(24739, 16, null, false, 0)]
        public bool ShouldFadeUI
        {
            get => _ShouldFadeUI;
            set => _ShouldFadeUI = value;
        }
    }
}
