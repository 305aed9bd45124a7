namespace Sdk.Ebx
{
    /// <summary>
    /// Telemetry payload for a finished match. It holds five int fields with short abbreviated
    /// names.
    /// </summary>
    [EbxClassMetaAttribute(0x30, 8, 0x30, "TORMETROGameShared")]
    [GuidAttribute("7919f680-31e3-e076-2919-e5ab9362dde7")]
    [TypeInfoGuidAttribute("e07631e3-1929-abe5-9362-dde7bbb68811")]
    [HashAttribute(-141000870)]
    public class MatchFinished_ReferenceEvent : global::Sdk.Ebx.TelemetrySdk3Event
    {
        /// <summary>
        /// Fields sit 4 bytes apart from 0x28 to 0x38. The field indexes run 7, 6, 3, 4, 5 and must
        /// stay with their own properties.
        /// </summary>
        protected int _gols;
        protected int _rslt;
        protected int _mode;
        protected int _diff;
        protected int _team;

        /// <summary>
        /// Gets or sets the value of the internal gols.
        /// </summary>
        [HashAttribute(1150403589)]
        [EbxFieldMetaAttribute(0x40F3, 0x28)]
        [FieldIndexAttribute(7)]
        public int gols
        {
            get
            {
                return this._gols;
            }
            set
            {
                this._gols = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal rslt.
        /// </summary>
        [HashAttribute(450013838)]
        [EbxFieldMetaAttribute(0x40F3, 0x2C)]
        [FieldIndexAttribute(6)]
        public int rslt
        {
            get
            {
                return this._rslt;
            }
            set
            {
                this._rslt = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal mode.
        /// </summary>
        [HashAttribute(-742115394)]
        [EbxFieldMetaAttribute(0x40F3, 0x30)]
        [FieldIndexAttribute(3)]
        public int mode
        {
            get
            {
                return this._mode;
            }
            set
            {
                this._mode = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal diff.
        /// </summary>
        [HashAttribute(1772174650)]
        [EbxFieldMetaAttribute(0x40F3, 0x34)]
        [FieldIndexAttribute(4)]
        public int diff
        {
            get
            {
                return this._diff;
            }
            set
            {
                this._diff = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal team.
        /// </summary>
        [HashAttribute(396799313)]
        [EbxFieldMetaAttribute(0x40F3, 0x38)]
        [FieldIndexAttribute(5)]
        public int team
        {
            get
            {
                return this._team;
            }
            set
            {
                this._team = value;
            }
        }
    }
}
