/*
 * Holds one team's league-table row as ten independent Int32 counters, each bound by the Ebx
 * attributes to a fixed byte offset, with value equality and a matching hash over all ten. No
 * counter is derived from another. GoalDiff, Points and GamesPlayed are stored as given, so
 * setting GoalsFor or Wins leaves them unchanged, and callers must keep them consistent.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 40, "TORMETROGameModesShared")]
    [Guid("3f8c5d88-7c51-02e5-190b-d1f537dc12b2")]
    [TypeInfoGuid("02e57c51-0b19-f5d1-37dc-12b2490d3089")]
    [Hash(1378014603)]
    public class TeamStats
    {
        /// <summary>
        /// The backing fields are declared in offset order, 0 through 36 in steps of 4. FieldIndex
        /// numbers the same fields in a different order, from 0 for Position to 9 for GoalsAgainst.
        /// </summary>
        protected Int32 _Position;
        protected Int32 _Draws;
        protected Int32 _GoalsFor;
        protected Int32 _Points;
        protected Int32 _GamesPlayed;
        protected Int32 _GoalsAgainst;
        protected Int32 _GoalDiff;
        protected Int32 _TeamId;
        protected Int32 _Wins;
        protected Int32 _Losses;

        [Hash(-612271407)]
        [EbxFieldMeta(16627, 0, null, false, 0)]
        [FieldIndex(0)]
        public Int32 Position { get { return _Position; } set { _Position = value; } }

        [Hash(-1933287783)]
        [EbxFieldMeta(16627, 4, null, false, 0)]
        [FieldIndex(4)]
        public Int32 Draws { get { return _Draws; } set { _Draws = value; } }

        [Hash(583492549)]
        [EbxFieldMeta(16627, 8, null, false, 0)]
        [FieldIndex(8)]
        public Int32 GoalsFor { get { return _GoalsFor; } set { _GoalsFor = value; } }

        [Hash(419652755)]
        [EbxFieldMeta(16627, 12, null, false, 0)]
        [FieldIndex(7)]
        public Int32 Points { get { return _Points; } set { _Points = value; } }

        [Hash(1932743254)]
        [EbxFieldMeta(16627, 16, null, false, 0)]
        [FieldIndex(2)]
        public Int32 GamesPlayed { get { return _GamesPlayed; } set { _GamesPlayed = value; } }

        [Hash(1682816859)]
        [EbxFieldMeta(16627, 20, null, false, 0)]
        [FieldIndex(9)]
        public Int32 GoalsAgainst { get { return _GoalsAgainst; } set { _GoalsAgainst = value; } }

        [Hash(2093860104)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        [FieldIndex(6)]
        public Int32 GoalDiff { get { return _GoalDiff; } set { _GoalDiff = value; } }

        [Hash(1009982918)]
        [EbxFieldMeta(16627, 28, null, false, 0)]
        [FieldIndex(1)]
        public Int32 TeamId { get { return _TeamId; } set { _TeamId = value; } }

        [Hash(269193176)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(3)]
        public Int32 Wins { get { return _Wins; } set { _Wins = value; } }

        [Hash(-1140761026)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(5)]
        public Int32 Losses { get { return _Losses; } set { _Losses = value; } }

        /// <summary>
        /// Accepts any TeamStats, including a derived instance, and compares the ten counters in
        /// declaration order, stopping at the first mismatch. Null or another type yields false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TeamStats))
                return false;
            TeamStats d = (TeamStats)obj;
            return this.Position == d.Position && this.Draws == d.Draws && this.GoalsFor == d.GoalsFor && this.Points == d.Points && this.GamesPlayed == d.GamesPlayed && this.GoalsAgainst == d.GoalsAgainst && this.GoalDiff == d.GoalDiff && this.TeamId == d.TeamId && this.Wins == d.Wins && this.Losses == d.Losses;
        }

        /// <summary>
        /// Folds each counter into a running value by multiplying by the prime and then XOR-ing in
        /// the counter's hash, in the same order Equals uses. The unchecked block lets the
        /// multiplications wrap instead of throwing. Because of the order, two rows that differ
        /// only by swapped Wins and Losses, say 3 and 1, feed different values at each step.
        /// </summary>
        public override int GetHashCode()
        {
            return unchecked((((((((((FNV1Hash.Init * FNV1Hash.Prime ^ this.Position.GetHashCode()) * FNV1Hash.Prime ^ this.Draws.GetHashCode()) * FNV1Hash.Prime ^ this.GoalsFor.GetHashCode()) * FNV1Hash.Prime ^ this.Points.GetHashCode()) * FNV1Hash.Prime ^ this.GamesPlayed.GetHashCode()) * FNV1Hash.Prime ^ this.GoalsAgainst.GetHashCode()) * FNV1Hash.Prime ^ this.GoalDiff.GetHashCode()) * FNV1Hash.Prime ^ this.TeamId.GetHashCode()) * FNV1Hash.Prime ^ this.Wins.GetHashCode()) * FNV1Hash.Prime ^ this.Losses.GetHashCode());
        }
    }
}
