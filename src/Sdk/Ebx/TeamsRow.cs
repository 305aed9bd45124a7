/*
 * Holds one row of team data as a mutable record: a name, twelve int fields (a team id, a rival
 * team, three trait values and the ids of the captain and the set-piece takers), a byte rating and
 * two sbyte thresholds. Each property only passes values to its backing field, and attributes on
 * it carry a hash, EbxFieldMeta values and a FieldIndex. Equals and GetHashCode read the same
 * sixteen properties, so rows that compare equal also hash alike.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx {
    [EbxClassMeta(0x22, 8, 0x38, "TormetroDatabaseShared")]
    [Guid("4d118dce-af01-8e1b-61c6-ca009ce9ffd0")]
    [Hash(292293304)]
    public class TeamsRow {
        protected CString _TeamName;

        protected int _LeftCornerKickTakerId;

        protected int _TeamId;

        protected int _LongKickTakerId;

        protected int _Trait1VWeak;

        protected int _RightFreeKickTakerId;

        protected int _RivalTeam;

        protected int _PenaltyTakerId;

        protected int _Trait1VStrong;

        protected int _Trait1VEqual;

        protected int _CaptainId;

        protected int _LeftFreeKickTakerId;

        protected int _RightCornerKickTakerId;

        /// <summary>
        /// Declared as byte, so OverallRating can only hold 0 to 255; a caller casting an int of
        /// 300 in an unchecked context would store 44.
        /// </summary>
        protected byte _OverallRating;

        /// <summary>
        /// Both thresholds are sbyte, holding -128 to 127; the class does not check that the weak
        /// threshold falls on either side of the strong one.
        /// </summary>
        protected sbyte _OpponentWeakThreshold;

        protected sbyte _OpponentStrongThreshold;
        /// <summary>
        /// FieldIndex numbers 0 to 15 are each used once across the sixteen properties but do not
        /// follow declaration order, so reordering the declarations leaves every index unchanged.
        /// </summary>
        [Hash(1688765354)]
        [EbxFieldMeta(0x73, 0x0, null, false, 0x0)]
        [FieldIndex(1)]
        public CString TeamName { get => this._TeamName; set => this._TeamName = value; }

        [Hash(1022068777)]
        [EbxFieldMeta(0x40f3, 0x8, null, false, 0x0)]
        [FieldIndex(8)]
        public int LeftCornerKickTakerId { get => this._LeftCornerKickTakerId; set => this._LeftCornerKickTakerId = value; }

        /// <summary>
        /// TeamId carries FieldIndex 0 although it is declared after LeftCornerKickTakerId; its
        /// second EbxFieldMeta value, 0xc, sits between 0x8 and 0x10.
        /// </summary>
        [Hash(1009982918)]
        [EbxFieldMeta(0x40f3, 0xc, null, false, 0x0)]
        [FieldIndex(0)]
        public int TeamId { get => this._TeamId; set => this._TeamId = value; }

        [Hash(1159858938)]
        [EbxFieldMeta(0x40f3, 0x10, null, false, 0x0)]
        [FieldIndex(7)]
        public int LongKickTakerId { get => this._LongKickTakerId; set => this._LongKickTakerId = value; }

        [Hash(-1472600339)]
        [EbxFieldMeta(0x40f3, 0x14, null, false, 0x0)]
        [FieldIndex(13)]
        public int Trait1VWeak { get => this._Trait1VWeak; set => this._Trait1VWeak = value; }

        [Hash(-1641818050)]
        [EbxFieldMeta(0x40f3, 0x18, null, false, 0x0)]
        [FieldIndex(6)]
        public int RightFreeKickTakerId { get => this._RightFreeKickTakerId; set => this._RightFreeKickTakerId = value; }

        [Hash(28766236)]
        [EbxFieldMeta(0x40f3, 0x1c, null, false, 0x0)]
        [FieldIndex(2)]
        public int RivalTeam { get => this._RivalTeam; set => this._RivalTeam = value; }

        [Hash(1403455013)]
        [EbxFieldMeta(0x40f3, 0x20, null, false, 0x0)]
        [FieldIndex(4)]
        public int PenaltyTakerId { get => this._PenaltyTakerId; set => this._PenaltyTakerId = value; }

        [Hash(-1317631897)]
        [EbxFieldMeta(0x40f3, 0x24, null, false, 0x0)]
        [FieldIndex(12)]
        public int Trait1VStrong { get => this._Trait1VStrong; set => this._Trait1VStrong = value; }

        [Hash(-1926834910)]
        [EbxFieldMeta(0x40f3, 0x28, null, false, 0x0)]
        [FieldIndex(11)]
        public int Trait1VEqual { get => this._Trait1VEqual; set => this._Trait1VEqual = value; }

        [Hash(-2106389483)]
        [EbxFieldMeta(0x40f3, 0x2c, null, false, 0x0)]
        [FieldIndex(3)]
        public int CaptainId { get => this._CaptainId; set => this._CaptainId = value; }

        [Hash(-1232505950)]
        [EbxFieldMeta(0x40f3, 0x30, null, false, 0x0)]
        [FieldIndex(5)]
        public int LeftFreeKickTakerId { get => this._LeftFreeKickTakerId; set => this._LeftFreeKickTakerId = value; }

        [Hash(-774163629)]
        [EbxFieldMeta(0x40f3, 0x34, null, false, 0x0)]
        [FieldIndex(9)]
        public int RightCornerKickTakerId { get => this._RightCornerKickTakerId; set => this._RightCornerKickTakerId = value; }

        /// <summary>
        /// The second EbxFieldMeta value steps by 4 across the int properties, from 0x8 to 0x34,
        /// then by 1 for the byte and the two sbytes at 0x38, 0x39 and 0x3a.
        /// </summary>
        [Hash(817854702)]
        [EbxFieldMeta(0x40c3, 0x38, null, false, 0x0)]
        [FieldIndex(10)]
        public byte OverallRating { get => this._OverallRating; set => this._OverallRating = value; }

        [Hash(509110459)]
        [EbxFieldMeta(0x40b3, 0x39, null, false, 0x0)]
        [FieldIndex(15)]
        public sbyte OpponentWeakThreshold { get => this._OpponentWeakThreshold; set => this._OpponentWeakThreshold = value; }

        [Hash(-1156730298)]
        [EbxFieldMeta(0x40b3, 0x3a, null, false, 0x0)]
        [FieldIndex(14)]
        public sbyte OpponentStrongThreshold { get => this._OpponentStrongThreshold; set => this._OpponentStrongThreshold = value; }
        /// <summary>
        /// Every one of the sixteen properties must match. An instance of a derived class passes
        /// the is check and is compared on these properties alone.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is TeamsRow)) return false;
            var o = (TeamsRow)obj;
            // TeamName is compared with CString's ==, so two rows with equal text but distinct
            // CString instances still count as equal; keep GetHashCode consistent with this if
            // the comparison changes.
            return TeamName == o.TeamName && LeftCornerKickTakerId == o.LeftCornerKickTakerId && TeamId == o.TeamId && LongKickTakerId == o.LongKickTakerId && Trait1VWeak == o.Trait1VWeak && RightFreeKickTakerId == o.RightFreeKickTakerId && RivalTeam == o.RivalTeam && PenaltyTakerId == o.PenaltyTakerId && Trait1VStrong == o.Trait1VStrong && Trait1VEqual == o.Trait1VEqual && CaptainId == o.CaptainId && LeftFreeKickTakerId == o.LeftFreeKickTakerId && RightCornerKickTakerId == o.RightCornerKickTakerId && OverallRating == o.OverallRating && OpponentWeakThreshold == o.OpponentWeakThreshold && OpponentStrongThreshold == o.OpponentStrongThreshold;
        }

        public override int GetHashCode() {
            unchecked {
                // Fields fold in declaration order, each step multiplying the running hash by the
                // prime before XOR, so swapping two values usually changes the result: a row with
                // LeftCornerKickTakerId 1 and TeamId 2 mixes the 1 in one step earlier than the
                // swapped row.
                var hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ TeamName.GetHashCode();
                // An int's GetHashCode is the value itself, so each int id enters the XOR
                // unchanged.
                hash = (hash * FNV1Hash.Prime) ^ LeftCornerKickTakerId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TeamId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LongKickTakerId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Trait1VWeak.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RightFreeKickTakerId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RivalTeam.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PenaltyTakerId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Trait1VStrong.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Trait1VEqual.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CaptainId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LeftFreeKickTakerId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RightCornerKickTakerId.GetHashCode();
                // The byte and sbyte fields use their own GetHashCode, and Equals compares them
                // with == on the same values, so the two methods stay consistent.
                hash = (hash * FNV1Hash.Prime) ^ OverallRating.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OpponentWeakThreshold.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OpponentStrongThreshold.GetHashCode();
                // Wraparound in the multiplications is expected inside unchecked, so the result
                // may be any int, negative ones included.
                return hash;
            }
        }
    }
}
