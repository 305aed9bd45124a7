/*
 * Holds one targeting record: an AISoundType, a relevance value, a duration override and a flag.
 * Equals and GetHashCode give it value semantics over all four fields in declaration order,
 * following the same pattern as SoundRelevanceEntry with one extra field.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [Guid("bc89d2f5-343e-661c-3811-d0ad800e8df2")]
    [ArrayGuid("7efd0174-080d-dd5a-94e3-024cc2087960")]
    [EbxClassMeta(32809, 4, 16, "BattleAIShared")]
    public class SoundTargetingEntry
    {
        protected AISoundType _SoundType;
        protected float _Relevance;
        protected float _DurationOverride;
        protected bool _IgnoreFriendlySoundSources;
        [FieldIndex(0)]
        [EbxFieldMeta(24714, 0, null, false, 0)]
        public AISoundType SoundType { get { return _SoundType; } set { _SoundType = value; } }

        [FieldIndex(1)]
        [EbxFieldMeta(24886, 4, null, false, 0)]
        public float Relevance { get { return _Relevance; } set { _Relevance = value; } }

        [FieldIndex(2)]
        [EbxFieldMeta(24886, 8, null, false, 0)]
        public float DurationOverride { get { return _DurationOverride; } set { _DurationOverride = value; } }

        [FieldIndex(3)]
        [EbxFieldMeta(24742, 12, null, false, 0)]
        public bool IgnoreFriendlySoundSources { get { return _IgnoreFriendlySoundSources; } set { _IgnoreFriendlySoundSources = value; } }

        public override bool Equals(object obj)
        {
            // Returns false for null and for any object that is neither this class nor derived
            // from it.
            if (obj == null || !(obj is SoundTargetingEntry))
            {
                return false;
            }

            SoundTargetingEntry soundTargetingEntry = (SoundTargetingEntry)obj;
            // Float fields are compared with ==, so a NaN Relevance or DurationOverride makes the
            // entry unequal to itself.
            return SoundType == soundTargetingEntry.SoundType && Relevance == soundTargetingEntry.Relevance && DurationOverride == soundTargetingEntry.DurationOverride && IgnoreFriendlySoundSources == soundTargetingEntry.IgnoreFriendlySoundSources;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = unchecked(hash * FNV1Hash.Prime ^ SoundType.GetHashCode());
            hash = unchecked(hash * FNV1Hash.Prime ^ Relevance.GetHashCode());
            hash = unchecked(hash * FNV1Hash.Prime ^ DurationOverride.GetHashCode());
            // bool.GetHashCode is 1 for true and 0 for false, so this last step differs only in
            // the low bit: toggling IgnoreFriendlySoundSources flips bit 0 of the result.
            return unchecked(hash * FNV1Hash.Prime ^ IgnoreFriendlySoundSources.GetHashCode());
        }
    }
}
