namespace Sdk.Ebx {
    /// <summary>
    /// Picks teams, coaches, colours and player sets for both sides. Every reference field is a
    /// PointerRef occupying eight bytes from offset 32 to 104, with Choice at 112.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)64, "FootballMatchLifeShared")]
    [global::GuidAttribute("bd0d8caa-1690-0b76-3420-d6fddf5eba01")]
    [global::TypeInfoGuidAttribute("0b761690-2034-fdd6-df5e-ba016ad64ff6")]
    [global::HashAttribute(-245757041)]
    public class FootballSelectTeamData : EntityData {
        /// <summary>
        /// Fields come in home and away pairs, but their offsets do not pair up in the same order,
        /// so keep any changes tied to the offsets on the properties.
        /// </summary>
        protected global::Sdk.PointerRef _HomeCoach;
        protected global::Sdk.PointerRef _HomeTeam;
        protected global::Sdk.PointerRef _HomeTeamColorData;
        protected global::Sdk.PointerRef _AwayCoach;
        protected global::Sdk.PointerRef _AwayTeam;
        protected global::Sdk.PointerRef _AwayTeamColorData;
        protected global::Sdk.PointerRef _MixMatchAwayActiveAsset;
        protected global::Sdk.PointerRef _HomePlayers;
        protected global::Sdk.PointerRef _AwayPlayers;
        protected global::Sdk.PointerRef _MixMatchHomeActiveAsset;
        protected int _Choice;
        [global::HashAttribute(1671671502)]
        [global::EbxFieldMetaAttribute((ushort)49, 32u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public global::Sdk.PointerRef HomeCoach {
            get {
                return this._HomeCoach;
            }
            set {
                this._HomeCoach = value;
            }
        }
        [global::HashAttribute(-1756917937)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public global::Sdk.PointerRef HomeTeam {
            get {
                return this._HomeTeam;
            }
            set {
                this._HomeTeam = value;
            }
        }
        /// <summary>
        /// Only the two colour references name a target type, FootballTeamColorData, in their
        /// metadata; the other references leave it null, so the field itself does not limit what
        /// they point to.
        /// </summary>
        [global::HashAttribute(979360632)]
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(global::Sdk.Ebx.FootballTeamColorData), false, (ushort)0)]
        [global::FieldIndexAttribute(10)]
        public global::Sdk.PointerRef HomeTeamColorData {
            get {
                return this._HomeTeamColorData;
            }
            set {
                this._HomeTeamColorData = value;
            }
        }
        [global::HashAttribute(492952560)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public global::Sdk.PointerRef AwayCoach {
            get {
                return this._AwayCoach;
            }
            set {
                this._AwayCoach = value;
            }
        }
        [global::HashAttribute(-870129469)]
        [global::EbxFieldMetaAttribute((ushort)49, 64u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.PointerRef AwayTeam {
            get {
                return this._AwayTeam;
            }
            set {
                this._AwayTeam = value;
            }
        }
        /// <summary>
        /// Away colour counterpart at offset 72. Setting one side's reference never changes the
        /// other side's value.
        /// </summary>
        [global::HashAttribute(1090926953)]
        [global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(global::Sdk.Ebx.FootballTeamColorData), false, (ushort)0)]
        [global::FieldIndexAttribute(9)]
        public global::Sdk.PointerRef AwayTeamColorData {
            get {
                return this._AwayTeamColorData;
            }
            set {
                this._AwayTeamColorData = value;
            }
        }
        /// <summary>
        /// The mix-match references are stored apart from the team and player fields, at 80 here
        /// and 104 for the home side.
        /// </summary>
        [global::HashAttribute(2033728144)]
        [global::EbxFieldMetaAttribute((ushort)49, 80u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(8)]
        public global::Sdk.PointerRef MixMatchAwayActiveAsset {
            get {
                return this._MixMatchAwayActiveAsset;
            }
            set {
                this._MixMatchAwayActiveAsset = value;
            }
        }
        [global::HashAttribute(-951338458)]
        [global::EbxFieldMetaAttribute((ushort)49, 88u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public global::Sdk.PointerRef HomePlayers {
            get {
                return this._HomePlayers;
            }
            set {
                this._HomePlayers = value;
            }
        }
        [global::HashAttribute(805412287)]
        [global::EbxFieldMetaAttribute((ushort)49, 96u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public global::Sdk.PointerRef AwayPlayers {
            get {
                return this._AwayPlayers;
            }
            set {
                this._AwayPlayers = value;
            }
        }
        [global::HashAttribute(-955166701)]
        [global::EbxFieldMetaAttribute((ushort)49, 104u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public global::Sdk.PointerRef MixMatchHomeActiveAsset {
            get {
                return this._MixMatchHomeActiveAsset;
            }
            set {
                this._MixMatchHomeActiveAsset = value;
            }
        }
        /// <summary>
        /// A plain int after the last reference; any interpretation of its value belongs to the
        /// code that reads the asset.
        /// </summary>
        [global::HashAttribute(81667939)]
        [global::EbxFieldMetaAttribute((ushort)24819, 112u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(11)]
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
