namespace Sdk.Ebx
{
    /// <summary>
    /// Telemetry payload for a completed match. Pairs with near-identical names, such as my_score
    /// and myscore, are distinct fields with their own offsets and hashes.
    /// </summary>
    [EbxClassMetaAttribute(0x30, 8, 0x38, "TORMETROGameShared")]
    [GuidAttribute("7df41335-f16c-4222-8a1f-ecc0d67355cc")]
    [TypeInfoGuidAttribute("4222f16c-1f8a-c0ec-d673-55cc27cd5be8")]
    [HashAttribute(1370718887)]
    public class MatchDay_MatchCompleted_ReferenceEvent : global::Sdk.Ebx.TelemetrySdk3Event
    {
        /// <summary>
        /// All eight fields are independent ints. Nothing here keeps the duplicate-looking pairs in
        /// sync, so a writer must set each one it needs.
        /// </summary>
        protected int _opp_score;
        protected int _my_team_id;
        protected int _opteam_id;
        protected int _myscore;
        protected int _opscore;
        protected int _myteam_id;
        protected int _my_score;
        protected int _opp_team_id;

        /// <summary>
        /// Gets or sets the value of the internal opp_score.
        /// </summary>
        [HashAttribute(468346646)]
        [EbxFieldMetaAttribute(0x40F3, 0x28)]
        [FieldIndexAttribute(9)]
        public int opp_score
        {
            get
            {
                return this._opp_score;
            }
            set
            {
                this._opp_score = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal my_team_id.
        /// </summary>
        [HashAttribute(846444129)]
        [EbxFieldMetaAttribute(0x40F3, 0x2C)]
        [FieldIndexAttribute(3)]
        public int my_team_id
        {
            get
            {
                return this._my_team_id;
            }
            set
            {
                this._my_team_id = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal opteam_id.
        /// </summary>
        [HashAttribute(-1888570749)]
        [EbxFieldMetaAttribute(0x40F3, 0x30)]
        [FieldIndexAttribute(8)]
        public int opteam_id
        {
            get
            {
                return this._opteam_id;
            }
            set
            {
                this._opteam_id = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal myscore.
        /// </summary>
        [HashAttribute(-1417968880)]
        [EbxFieldMetaAttribute(0x40F3, 0x34)]
        [FieldIndexAttribute(6)]
        public int myscore
        {
            get
            {
                return this._myscore;
            }
            set
            {
                this._myscore = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal opscore.
        /// </summary>
        [HashAttribute(230350223)]
        [EbxFieldMetaAttribute(0x40F3, 0x38)]
        [FieldIndexAttribute(10)]
        public int opscore
        {
            get
            {
                return this._opscore;
            }
            set
            {
                this._opscore = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal myteam_id.
        /// </summary>
        [HashAttribute(-343961462)]
        [EbxFieldMetaAttribute(0x40F3, 0x3C)]
        [FieldIndexAttribute(4)]
        public int myteam_id
        {
            get
            {
                return this._myteam_id;
            }
            set
            {
                this._myteam_id = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal my_score.
        /// </summary>
        [HashAttribute(687888557)]
        [EbxFieldMetaAttribute(0x40F3, 0x40)]
        [FieldIndexAttribute(5)]
        public int my_score
        {
            get
            {
                return this._my_score;
            }
            set
            {
                this._my_score = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal opp_team_id.
        /// </summary>
        [HashAttribute(-406481369)]
        [EbxFieldMetaAttribute(0x40F3, 0x44)]
        [FieldIndexAttribute(7)]
        public int opp_team_id
        {
            get
            {
                return this._opp_team_id;
            }
            set
            {
                this._opp_team_id = value;
            }
        }
    }
}
