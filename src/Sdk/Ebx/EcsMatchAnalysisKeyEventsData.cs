/*
 * Describes one key-event row of a match analysis: player names, out names, ids, event types and
 * out flags for the home and the away side, plus an event time and an element type. The properties
 * are bare get/set pairs, and Equals and GetHashCode both walk the same twelve properties in the
 * same order, so rows with the same content compare equal and can serve as keys in sets and
 * dictionaries.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x22, 8, 0x30, "TORMETROGameModesShared")]
    [Guid("2d086c00-3b33-4c2e-907a-e9449f6cf634")]
    [Hash(1396667254)]
    public class EcsMatchAnalysisKeyEventsData {
        /// <summary>
        /// The second EbxFieldMeta argument climbs with declaration order: 0 to 24 in steps of 8
        /// for the strings, 32 to 52 in steps of 4 for the ints, then 56 and 57 for the bools.
        /// FieldIndex takes each value from 0 to 11 once, in a different order.
        /// </summary>
        protected CString _HomePlayerName;
        protected CString _AwayPlayerOutName;
        protected CString _AwayPlayerName;
        protected CString _HomePlayerOutName;
        protected int _EventTime;
        protected int _AwayEventType;
        protected int _HomeEventType;
        protected int _HomePlayerId;
        protected int _ElementType;
        protected int _AwayPlayerId;
        protected bool _AwayEventOut;
        protected bool _HomeEventOut;

        [Hash(-80683529), EbxFieldMeta(0x73, 0, null, false, 0)]
        [FieldIndex(3)]
        public CString HomePlayerName {
            get => _HomePlayerName; set => _HomePlayerName = value;
        }
        [Hash(-677001939), EbxFieldMeta(0x73, 8, null, false, 0)]
        [FieldIndex(8)]
        public CString AwayPlayerOutName {
            get => _AwayPlayerOutName; set => _AwayPlayerOutName = value;
        }
        [Hash(-372473650), EbxFieldMeta(0x73, 16, null, false, 0)]
        [FieldIndex(4)]
        public CString AwayPlayerName {
            get => _AwayPlayerName; set => _AwayPlayerName = value;
        }
        [Hash(-568150130), EbxFieldMeta(0x73, 24, null, false, 0)]
        [FieldIndex(7)]
        public CString HomePlayerOutName {
            get => _HomePlayerOutName; set => _HomePlayerOutName = value;
        }
        [Hash(245663328), EbxFieldMeta(0x40F3, 32, null, false, 0)]
        [FieldIndex(0)]
        public int EventTime {
            get => _EventTime; set => _EventTime = value;
        }
        [Hash(-363892615), EbxFieldMeta(0x40F3, 36, null, false, 0)]
        [FieldIndex(6)]
        public int AwayEventType {
            get => _AwayEventType; set => _AwayEventType = value;
        }
        [Hash(-683363756), EbxFieldMeta(0x40F3, 40, null, false, 0)]
        [FieldIndex(5)]
        public int HomeEventType {
            get => _HomeEventType; set => _HomeEventType = value;
        }
        [Hash(-1811300217), EbxFieldMeta(0x40F3, 44, null, false, 0)]
        [FieldIndex(1)]
        public int HomePlayerId {
            get => _HomePlayerId; set => _HomePlayerId = value;
        }
        [Hash(-245583542), EbxFieldMeta(0x40F3, 48, null, false, 0)]
        [FieldIndex(11)]
        public int ElementType {
            get => _ElementType; set => _ElementType = value;
        }
        [Hash(938940603), EbxFieldMeta(0x40F3, 52, null, false, 0)]
        [FieldIndex(2)]
        public int AwayPlayerId {
            get => _AwayPlayerId; set => _AwayPlayerId = value;
        }
        [Hash(1818879398), EbxFieldMeta(0x40A3, 56, null, false, 0)]
        [FieldIndex(10)]
        public bool AwayEventOut {
            get => _AwayEventOut; set => _AwayEventOut = value;
        }
        [Hash(759518903), EbxFieldMeta(0x40A3, 57, null, false, 0)]
        [FieldIndex(9)]
        public bool HomeEventOut {
            get => _HomeEventOut; set => _HomeEventOut = value;
        }

        /// <summary>
        /// A null obj or an object of an unrelated type fails the pattern test and yields false,
        /// while an instance of a subclass passes; the chain stops at the first property that
        /// differs.
        /// </summary>
        public override bool Equals(object obj) {
            if (!(obj is EcsMatchAnalysisKeyEventsData other))
                return false;
            // The == operator is not overloaded for this class, so a == b on two rows still
            // compares references; only Equals compares content.
            return HomePlayerName == other.HomePlayerName
                && AwayPlayerOutName == other.AwayPlayerOutName
                && AwayPlayerName == other.AwayPlayerName
                && HomePlayerOutName == other.HomePlayerOutName
                && EventTime == other.EventTime
                && AwayEventType == other.AwayEventType
                && HomeEventType == other.HomeEventType
                && HomePlayerId == other.HomePlayerId
                && ElementType == other.ElementType
                && AwayPlayerId == other.AwayPlayerId
                && AwayEventOut == other.AwayEventOut
                && HomeEventOut == other.HomeEventOut;
        }

        /// <summary>
        /// This is an FNV-1-style mix: the hash starts at the offset basis 2166136261, and each
        /// step multiplies by the prime 16777619 and then XORs in one field's hash. The order is
        /// the same as in Equals. unchecked lets the multiplication wrap around instead of
        /// throwing. For example, with hash = 1, one step gives 16777619 XOR the field's hash.
        /// Equals compares strings while the hash uses CString.GetHashCode, so the two must agree
        /// for equal text.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                // FNV1Hash.Init is the unsigned basis as a negative int with the same bit pattern.
                int hash = FNV1Hash.Init;
                // Each field is mixed in after a different number of multiplications, so
                // reordering these lines changes the hash values produced even though the set of
                // fields stays the same.
                hash = (hash * FNV1Hash.Prime) ^ HomePlayerName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AwayPlayerOutName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AwayPlayerName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HomePlayerOutName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EventTime.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AwayEventType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HomeEventType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HomePlayerId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ElementType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AwayPlayerId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AwayEventOut.GetHashCode();
                // int.GetHashCode returns the value itself and bool.GetHashCode returns 1 or 0, so
                // numeric fields enter unmixed; for example, flipping only HomeEventOut changes
                // this last XOR input from 0 to 1 and so flips only the lowest bit of the result.
                hash = (hash * FNV1Hash.Prime) ^ HomeEventOut.GetHashCode();
                // Every property has a public setter, so changing a row after it is stored in a
                // HashSet or used as a dictionary key changes its hash and leaves it in the wrong
                // bucket.
                return hash;
            }
        }
    }
}
