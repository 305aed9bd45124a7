/*
 * Holds ten PointerRef slots, Home and Away pairs for Coach, Team, TeamColorData, Players and
 * MixMatch…ActiveAsset, plus an int Choice, on top of EntityData. Every property only reads or
 * writes its own protected field, with no checks and no link between slots. Home and away members
 * can therefore be filled in any order or left unset, and nothing keeps the pairs consistent.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 64, "FootballMatchLifeShared")]
    [GuidAttribute("bd0d8caa-1690-0b76-3420-d6fddf5eba01")]
    [TypeInfoGuidAttribute("0b761690-2034-fdd6-df5e-ba016ad64ff6")]
    [HashAttribute(-245757041)]
    public class FootballSelectTeamData : EntityData {
        /// <summary>
        /// No field has an initializer, so each PointerRef starts at its type's default value and
        /// Choice at 0 until a setter runs.
        /// </summary>
        protected PointerRef _HomeCoach;
        protected PointerRef _HomeTeam;
        protected PointerRef _HomeTeamColorData;
        protected PointerRef _AwayCoach;
        protected PointerRef _AwayTeam;
        protected PointerRef _AwayTeamColorData;
        protected PointerRef _MixMatchAwayActiveAsset;
        protected PointerRef _HomePlayers;
        protected PointerRef _AwayPlayers;
        protected PointerRef _MixMatchHomeActiveAsset;
        protected int _Choice;
        /// <summary>
        /// FieldIndexAttribute numbers here run 1 to 11 with no gaps but do not follow declaration
        /// order: HomeTeam 1, AwayTeam 2, HomePlayers 3, AwayPlayers 4, HomeCoach 5, AwayCoach 6,
        /// MixMatchHomeActiveAsset 7, MixMatchAwayActiveAsset 8, AwayTeamColorData 9,
        /// HomeTeamColorData 10, Choice 11. The second EbxFieldMetaAttribute argument instead rises
        /// by 8 per PointerRef in declaration order, from 32 here to 104. Moving a property within
        /// the file changes neither number.
        /// </summary>
        [HashAttribute(1671671502)]
        [EbxFieldMetaAttribute(49, 32u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef HomeCoach {
            get {
                return this._HomeCoach;
            }
            set {
                this._HomeCoach = value;
            }
        }
        [HashAttribute(-1756917937)]
        [EbxFieldMetaAttribute(49, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef HomeTeam {
            get {
                return this._HomeTeam;
            }
            set {
                this._HomeTeam = value;
            }
        }
        /// <summary>
        /// Only the two colour-data slots name a target type, FootballTeamColorData, in the third
        /// EbxFieldMetaAttribute argument; the other PointerRef properties pass null there. The C#
        /// type stays PointerRef either way, so nothing in this class stops a reference of another
        /// type from being assigned.
        /// </summary>
        [HashAttribute(979360632)]
        [EbxFieldMetaAttribute(49, 48u, typeof(global::Sdk.Ebx.FootballTeamColorData), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef HomeTeamColorData {
            get {
                return this._HomeTeamColorData;
            }
            set {
                this._HomeTeamColorData = value;
            }
        }
        [HashAttribute(492952560)]
        [EbxFieldMetaAttribute(49, 56u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef AwayCoach {
            get {
                return this._AwayCoach;
            }
            set {
                this._AwayCoach = value;
            }
        }
        [HashAttribute(-870129469)]
        [EbxFieldMetaAttribute(49, 64u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef AwayTeam {
            get {
                return this._AwayTeam;
            }
            set {
                this._AwayTeam = value;
            }
        }
        [HashAttribute(1090926953)]
        [EbxFieldMetaAttribute(49, 72u, typeof(global::Sdk.Ebx.FootballTeamColorData), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef AwayTeamColorData {
            get {
                return this._AwayTeamColorData;
            }
            set {
                this._AwayTeamColorData = value;
            }
        }
        [HashAttribute(2033728144)]
        [EbxFieldMetaAttribute(49, 80u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef MixMatchAwayActiveAsset {
            get {
                return this._MixMatchAwayActiveAsset;
            }
            set {
                this._MixMatchAwayActiveAsset = value;
            }
        }
        [HashAttribute(-951338458)]
        [EbxFieldMetaAttribute(49, 88u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef HomePlayers {
            get {
                return this._HomePlayers;
            }
            set {
                this._HomePlayers = value;
            }
        }
        [HashAttribute(805412287)]
        [EbxFieldMetaAttribute(49, 96u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef AwayPlayers {
            get {
                return this._AwayPlayers;
            }
            set {
                this._AwayPlayers = value;
            }
        }
        [HashAttribute(-955166701)]
        [EbxFieldMetaAttribute(49, 104u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef MixMatchHomeActiveAsset {
            get {
                return this._MixMatchHomeActiveAsset;
            }
            set {
                this._MixMatchHomeActiveAsset = value;
            }
        }
        /// <summary>
        /// Choice is the only member that is not a PointerRef. Its first attribute argument, 24819,
        /// matches the int properties in the other classes here, and its second, 112, sits 8 past
        /// the last PointerRef at 104.
        /// </summary>
        [HashAttribute(81667939)]
        [EbxFieldMetaAttribute(24819, 112u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public int Choice {
            get {
                return this._Choice;
            }
            set {
                this._Choice = value;
            }
        }
    }
}
