/*
 * Holds one team's row in a league standings table as ten integers, each exposed through a
 * property whose attributes carry a name hash, a byte offset and a field index. Equals compares
 * all ten values and GetHashCode folds the same ten, so equal rows hash alike. No member checks or
 * derives anything: every value is stored exactly as set.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 4, 40, "TormetroBroadcastingShared")]
    [Guid("6a0c971c-31c2-5d2a-c1c8-37d7cb67838c")]
    [Hash(0x1cfb541a/*StandingTeam*/)]
    public class StandingTeam
    {
        /// <summary>
        /// Backing fields are protected, so a subclass can write them directly without the setters.
        /// </summary>
        protected int _TeamId;
        protected int _Draws;
        protected int _GoalsFor;
        protected int _Points;
        protected int _GamesPlayed;
        protected int _GoalsAgainst;
        /// <summary>
        /// Stored, not computed: nothing here keeps it equal to GoalsFor minus GoalsAgainst, so
        /// whoever fills the row must set it.
        /// </summary>
        protected int _GoalDiff;
        protected int _Position;
        protected int _Wins;
        protected int _Losses;

        /// <summary>
        /// The EbxFieldMeta offsets rise by four bytes from 0 to 36 in declaration order, one per
        /// int, while FieldIndex follows a different order, so moving a property changes neither
        /// value.
        /// </summary>
        [Hash(0x3c331dc6/*TeamId*/)]
        [EbxFieldMeta(0x40f3, 0, null, false, 0)]
        [FieldIndex(0)]
        public int TeamId { get => _TeamId; set => _TeamId = value; }

        [Hash(unchecked((int)0x8cc45e99)/*Draws*/)]
        [EbxFieldMeta(0x40f3, 4, null, false, 0)]
        [FieldIndex(4)]
        public int Draws { get => _Draws; set => _Draws = value; }

        [Hash(0x22c763c5/*GoalsFor*/)]
        [EbxFieldMeta(0x40f3, 8, null, false, 0)]
        [FieldIndex(8)]
        public int GoalsFor { get => _GoalsFor; set => _GoalsFor = value; }

        [Hash(0x19036493/*Points*/)]
        [EbxFieldMeta(0x40f3, 12, null, false, 0)]
        [FieldIndex(7)]
        public int Points { get => _Points; set => _Points = value; }

        [Hash(0x73335256/*GamesPlayed*/)]
        [EbxFieldMeta(0x40f3, 16, null, false, 0)]
        [FieldIndex(2)]
        public int GamesPlayed { get => _GamesPlayed; set => _GamesPlayed = value; }

        [Hash(0x644dbf5b/*GoalsAgainst*/)]
        [EbxFieldMeta(0x40f3, 20, null, false, 0)]
        [FieldIndex(9)]
        public int GoalsAgainst { get => _GoalsAgainst; set => _GoalsAgainst = value; }

        [Hash(0x7ccdc508/*GoalDiff*/)]
        [EbxFieldMeta(0x40f3, 24, null, false, 0)]
        [FieldIndex(6)]
        public int GoalDiff { get => _GoalDiff; set => _GoalDiff = value; }

        [Hash(unchecked((int)0xdb817ad1)/*Position*/)]
        [EbxFieldMeta(0x40f3, 28, null, false, 0)]
        [FieldIndex(1)]
        public int Position { get => _Position; set => _Position = value; }

        [Hash(0x100b8fd8/*Wins*/)]
        [EbxFieldMeta(0x40f3, 32, null, false, 0)]
        [FieldIndex(3)]
        public int Wins { get => _Wins; set => _Wins = value; }

        [Hash(unchecked((int)0xbc015e3e)/*Losses*/)]
        [EbxFieldMeta(0x40f3, 36, null, false, 0)]
        [FieldIndex(5)]
        public int Losses { get => _Losses; set => _Losses = value; }

        public override bool Equals(object obj)
        {
            // The is test also admits subclasses, so a derived instance with the same ten values
            // compares equal.
            if (obj == null || !(obj is StandingTeam)) return false;
            StandingTeam o = (StandingTeam)obj;
            // Compares every field, so two rows with the same TeamId but different Position or
            // Points are unequal.
            return this.TeamId == o.TeamId &&
                this.Draws == o.Draws &&
                this.GoalsFor == o.GoalsFor &&
                this.Points == o.Points &&
                this.GamesPlayed == o.GamesPlayed &&
                this.GoalsAgainst == o.GoalsAgainst &&
                this.GoalDiff == o.GoalDiff &&
                this.Position == o.Position &&
                this.Wins == o.Wins &&
                this.Losses == o.Losses;
        }

        /// <summary>
        /// Mutating a field after the object is added to a hashed collection changes its hash and
        /// strands it in the old bucket.
        /// </summary>
        public override int GetHashCode()
        {
            // Starts from the FNV-1 32-bit offset basis and folds in each field as multiply by
            // the FNV prime, then XOR. Because int.GetHashCode returns the value itself, the hash
            // depends on the field order used here.
            return (
                (((((((((unchecked(FNV1Hash.Init
                    * 16777619) ^ TeamId.GetHashCode())
                    * 16777619 ^ Draws.GetHashCode())
                    * 16777619 ^ GoalsFor.GetHashCode())
                    * 16777619 ^ Points.GetHashCode())
                    * 16777619 ^ GamesPlayed.GetHashCode())
                    * 16777619 ^ GoalsAgainst.GetHashCode())
                    * 16777619 ^ GoalDiff.GetHashCode())
                    * 16777619 ^ Position.GetHashCode())
                    * 16777619 ^ Wins.GetHashCode())
                    * 16777619 ^ Losses.GetHashCode()
            );
        }
    }
}
