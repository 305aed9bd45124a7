/*
 * Pairs a CinematicSequenceTimelineData with a uint Weight and gives the pair value equality.
 * Equals compares both fields, and GetHashCode mixes the same two fields. Entries that compare
 * equal therefore hash alike, as long as the sequence type's own Equals and GetHashCode agree with
 * each other.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(32, 8, 48, "TORMETROCinematicsShared")]
    [Guid("38d5ae6a-2d0f-7932-090b-e36bb98f322e")]
    [TypeInfoGuid("79322d0f-0b09-6be3-b98f-322ec13473d7")]
    [Hash(-679402284)]
    public class TormetroCinematicSceneSelectionEntry {
        protected uint _Weight;
        protected CinematicSequenceTimelineData _CinematicSequence = new CinematicSequenceTimelineData();

        [Hash(120471332)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(0)]
        public CinematicSequenceTimelineData CinematicSequence {
            get => _CinematicSequence;
            set => _CinematicSequence = value;
        }
        [Hash(151438394)]
        [EbxFieldMeta(16643, 56, null, false, 0)]
        [FieldIndex(1)]
        public uint Weight {
            get => _Weight;
            set => _Weight = value;
        }

        /// <summary>
        /// The type test also rejects null. The sequence is compared through its own Equals.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is TormetroCinematicSceneSelectionEntry)) {
                return false;
            }

            TormetroCinematicSceneSelectionEntry other = obj as TormetroCinematicSceneSelectionEntry;
            // object.Equals treats two null sequences as equal and a single null as unequal before
            // it ever calls the sequence's Equals.
            return object.Equals(this.CinematicSequence, other.CinematicSequence) && this.Weight == other.Weight;
        }

        public override int GetHashCode() {
            // Uses an FNV-1-style mix. Multiplying by 16777619 wraps around on overflow.
            int hash = FNV1Hash.Init;
            // The sequence is mixed in before the weight, and swapping these two steps would
            // change the resulting hash.
            hash = (hash * FNV1Hash.Prime) ^ this.CinematicSequence.GetHashCode();
            // uint.GetHashCode returns the weight's bits as an int, so a Weight of 5 contributes 5
            // to the XOR.
            hash = (hash * FNV1Hash.Prime) ^ this.Weight.GetHashCode();

            return hash;
        }
    }
}
