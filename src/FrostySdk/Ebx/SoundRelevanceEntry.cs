/*
 * Holds one relevance record of two floats and a flag, and gives it value equality so separate
 * instances with the same three values compare and hash alike. It is the element type of
 * SoundTargetingData.RelevanceArray.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [Guid("08b8c51d-15c1-2122-7577-4681e30df504")]
    [ArrayGuid("704d4d90-99a6-4c63-f3c1-adf10c2bf0c8")]
    [EbxClassMeta(32809, 4, 12, "BattleAIShared")]
    public class SoundRelevanceEntry
    {
        protected float _Priority;
        protected float _Duration;
        protected bool _IgnoreFriendlySoundSources;
        [EbxFieldMeta(24886, 0, null, false, 0)]
        [FieldIndex(0)]
        public float Priority { get { return _Priority; } set { _Priority = value; } }

        [FieldIndex(1)]
        [EbxFieldMeta(24886, 4, null, false, 0)]
        public float Duration { get { return _Duration; } set { _Duration = value; } }

        [EbxFieldMeta(24742, 8, null, false, 0)]
        [FieldIndex(2)]
        public bool IgnoreFriendlySoundSources { get { return _IgnoreFriendlySoundSources; } set { _IgnoreFriendlySoundSources = value; } }

        public override bool Equals(object obj)
        {
            // The is test also accepts instances of classes derived from this one.
            if (obj == null || !(obj is SoundRelevanceEntry))
            {
                return false;
            }

            SoundRelevanceEntry soundRelevanceEntry = (SoundRelevanceEntry)obj;
            // Floats are compared with ==, so 0.0 and -0.0 match, while an entry holding NaN is
            // not equal even to itself.
            return Priority == soundRelevanceEntry.Priority && Duration == soundRelevanceEntry.Duration && IgnoreFriendlySoundSources == soundRelevanceEntry.IgnoreFriendlySoundSources;
        }

        public override int GetHashCode()
        {
            // FNV-1 style fold: each step multiplies the running value by the prime and XORs in
            // one field's hash, unchecked so overflow wraps. The fields are mutable, so changing
            // one after the entry is placed in a hash-keyed collection changes its hash.
            int hash = FNV1Hash.Init;
            hash = unchecked(hash * FNV1Hash.Prime ^ Priority.GetHashCode());
            hash = unchecked(hash * FNV1Hash.Prime ^ Duration.GetHashCode());
            return unchecked(hash * FNV1Hash.Prime ^ IgnoreFriendlySoundSources.GetHashCode());
        }
    }
}
