namespace Sdk.Ebx
{
    /// <summary>
    /// Telemetry payload for a match ending in failure, identified by reportid.
    /// </summary>
    [EbxClassMetaAttribute(0x30, 8, 0x30, "TORMETROGameShared")]
    [GuidAttribute("bf9cfd4b-7282-c204-ef8e-45f935189197")]
    [TypeInfoGuidAttribute("c2047282-8eef-f945-3518-91972b020325")]
    [HashAttribute(-1359800573)]
    public class MatchEndFail_ReferenceEvent : global::Sdk.Ebx.TelemetrySdk3Event
    {
        /// <summary>
        /// reportid is a 64-bit long at 0x28, so the ints after it start at 0x30. It must stay 8
        /// bytes to keep that layout.
        /// </summary>
        protected long _reportid;
        protected int _futside;
        /// <summary>
        /// issidevalid is an int, not a bool. Any integer value can be stored, and nothing here
        /// restricts it to zero or one.
        /// </summary>
        protected int _issidevalid;
        protected int _side;

        /// <summary>
        /// Gets or sets the value of the internal reportid.
        /// </summary>
        [HashAttribute(1631361872)]
        [EbxFieldMetaAttribute(0x4113, 0x28)]
        [FieldIndexAttribute(3)]
        public long reportid
        {
            get
            {
                return this._reportid;
            }
            set
            {
                this._reportid = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal futside.
        /// </summary>
        [HashAttribute(1955785121)]
        [EbxFieldMetaAttribute(0x40F3, 0x30)]
        [FieldIndexAttribute(6)]
        public int futside
        {
            get
            {
                return this._futside;
            }
            set
            {
                this._futside = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal issidevalid.
        /// </summary>
        [HashAttribute(526764240)]
        [EbxFieldMetaAttribute(0x40F3, 0x34)]
        [FieldIndexAttribute(4)]
        public int issidevalid
        {
            get
            {
                return this._issidevalid;
            }
            set
            {
                this._issidevalid = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal side.
        /// </summary>
        [HashAttribute(110051292)]
        [EbxFieldMetaAttribute(0x40F3, 0x38)]
        [FieldIndexAttribute(5)]
        public int side
        {
            get
            {
                return this._side;
            }
            set
            {
                this._side = value;
            }
        }
    }
}
