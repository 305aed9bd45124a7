/*
 * Declares a prestige event that adds three strings and two signed integers to
 * TelemetrySDKPinEvent, with properties passing values straight to and from protected fields. The
 * int properties use 24819 as their first EbxFieldMeta value, where the uint counters in the other
 * classes use 24835. They accept negative numbers, since no setter checks the sign.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 160, "TelemetryShared")]
	[GuidAttribute("4bc5a303-60a5-a766-7616-906977b1dc84")]
	public class TelemetrySdkPinPrestigeEvent : TelemetrySDKPinEvent
	{
		protected CString _catagory = default(CString);

		protected CString _type = default(CString);

		protected CString _instance_id = default(CString);

		protected int _cdur;

		protected int _prest_lev;

		[Hash(1151690581)]
		[EbxFieldMeta(8307, 256u, null, false, 0)]
		[FieldIndex(3)]
		public CString catagory
		{
			get
			{
				return _catagory;
			}
			set
			{
					_catagory = value;
			}
		}

		/// <summary>
		/// type reuses the Hash of the type properties in the two play-timer events.
		/// </summary>
		[EbxFieldMeta(8307, 264u, null, false, 0)]
		[Hash(1944922930)]
		[FieldIndex(4)]
		public CString type
		{
			get
			{
				return _type;
			}
			set
			{
					_type = value;
			}
		}

		[EbxFieldMeta(8307, 272u, null, false, 0)]
		[Hash(47018941)]
		[FieldIndex(6)]
		public CString instance_id
		{
			get
			{
				return _instance_id;
			}
			set
			{
					_instance_id = value;
			}
		}

		[EbxFieldMeta(24819, 280u, null, false, 0)]
		[Hash(-1262244254)]
		[FieldIndex(7)]
		public int cdur
		{
			get
			{
				return _cdur;
			}
			set
			{
					_cdur = value;
			}
		}

		/// <summary>
		/// prest_lev is declared last, at 284, but has FieldIndex 5, between type and instance_id.
		/// </summary>
		[FieldIndex(5)]
		[Hash(-433007541)]
		[EbxFieldMeta(24819, 284u, null, false, 0)]
		public int prest_lev
		{
			get
			{
				return _prest_lev;
			}
			set
			{
					_prest_lev = value;
			}
		}

        /// <summary>
        /// The byte flag sits at 288, after the two ints at 280 and 284, with FieldIndex 8.
        /// </summary>
        protected byte _FieldFlagChanged0;

        [FieldIndexAttribute(8)]
        [HashAttribute(-673607336)]
        [EbxFieldMeta(24771, 288u, null, false, 0)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
}
}
