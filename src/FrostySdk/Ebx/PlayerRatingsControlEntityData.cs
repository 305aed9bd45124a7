/*
 * Entity data holding two lists of PlayerRatingAdjustment, one home and one away, plus a float
 * scale per team and a Realm. All members are plain properties over protected backing fields with
 * hash, field-index and Ebx metadata attributes. No code here combines the per-player and team
 * scales or checks for duplicate player ids within a list.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "FootballGameplayShared")]
    [GuidAttribute("64a8131e-4cc6-e971-0fa4-138884e5e030")]
    public class PlayerRatingsControlEntityData : EntityData
    {
        /// <summary>
        /// Holds the adjustments by value as a typed list, unlike the PointerRef lists elsewhere.
        /// Both lists start empty and non-null.
        /// </summary>
        protected List<PlayerRatingAdjustment> _HomePlayers = new List<PlayerRatingAdjustment>();
        protected List<PlayerRatingAdjustment> _AwayPlayers = new List<PlayerRatingAdjustment>();
        protected float _AwayTeamRatingScale = 0;
        protected float _HomeTeamRatingScale = 0;
        /// <summary>
        /// No initializer, so it starts at the enum's zero value.
        /// </summary>
        protected Realm _Realm;

        [Hash(-951338458)]
        [FieldIndex(2)]
        [EbxFieldMeta(68, 32, typeof(PlayerRatingAdjustment), true, 16418)]
        public List<PlayerRatingAdjustment> HomePlayers
        {
            get => this._HomePlayers;
            set => this._HomePlayers = value;
        }

        [Hash(805412287)]
        [FieldIndex(3)]
        [EbxFieldMeta(68, 40, typeof(PlayerRatingAdjustment), true, 16418)]
        public List<PlayerRatingAdjustment> AwayPlayers
        {
            get => this._AwayPlayers;
            set => this._AwayPlayers = value;
        }

        /// <summary>
        /// Both team scales default to 0, and nothing here forces them into a range.
        /// </summary>
        [Hash(1996801157)]
        [FieldIndex(5)]
        [EbxFieldMeta(24883, 48, null, false, 0)]
        public float AwayTeamRatingScale
        {
            get => this._AwayTeamRatingScale;
            set => this._AwayTeamRatingScale = value;
        }

        /// <summary>
        /// Indexed 4, one below AwayTeamRatingScale, although it is declared after it.
        /// </summary>
        [Hash(57252891)]
        [FieldIndex(4)]
        [EbxFieldMeta(24883, 52, null, false, 0)]
        public float HomeTeamRatingScale
        {
            get => this._HomeTeamRatingScale;
            set => this._HomeTeamRatingScale = value;
        }

        [Hash(-565938972)]
        [FieldIndex(1)]
        [EbxFieldMeta(24709, 56, null, false, 0)]
        public Realm Realm
        {
            get => this._Realm;
            set => this._Realm = value;
        }
    }
}
