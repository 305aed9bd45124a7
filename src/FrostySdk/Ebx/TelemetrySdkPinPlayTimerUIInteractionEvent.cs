/*
 * Declares a play-timer UI interaction event that adds four strings and two unsigned counters to
 * TelemetrySDKPinEvent. Each property returns its protected field, and its setter overwrites it
 * without range or null checks, so a uint property accepts anything from 0 to 4294967295.
 * FieldIndex differs from declaration order: object_id and object_type are 4 and 5, while pgid,
 * declared second, is 6.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 168, "TelemetryShared")]
	[GuidAttribute("886a4e42-44fc-ffeb-2ae2-c7601c9282af")]
	public class TelemetrySdkPinPlayTimerUIInteractionEvent : TelemetrySDKPinEvent
	{
		protected CString _action = default(CString);

		protected CString _pgid = default(CString);

		protected CString _object_id = default(CString);

		protected CString _object_type = default(CString);

		/// <summary>
		/// mdur and sdur are uints at 288 and 292, four apart, after the four strings at 256 to
		/// 280; sdur has the same Hash as sdur in the session-end event.
		/// </summary>
		protected uint _mdur;

		protected uint _sdur;

		[FieldIndex(3)]
		[EbxFieldMeta(8307, 256u, null, false, 0)]
		[Hash(510310971)]
		public CString action
		{
			get
			{
				return _action;
			}
			set
			{
					_action = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(8307, 264u, null, false, 0)]
		[Hash(-1322249641)]
		public CString pgid
		{
			get
			{
				return _pgid;
			}
			set
			{
					_pgid = value;
			}
		}

		[Hash(731923408)]
		[FieldIndex(4)]
		[EbxFieldMeta(8307, 272u, null, false, 0)]
		public CString object_id
		{
			get
			{
				return _object_id;
			}
			set
			{
					_object_id = value;
			}
		}

		[Hash(-1347606160)]
		[FieldIndex(5)]
		[EbxFieldMeta(8307, 280u, null, false, 0)]
		public CString object_type
		{
			get
			{
				return _object_type;
			}
			set
			{
					_object_type = value;
			}
		}

		[EbxFieldMeta(24835, 288u, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-1860142013)]
		public uint mdur
		{
			get
			{
				return _mdur;
			}
			set
			{
					_mdur = value;
			}
		}

		/// <summary>
		/// sdur has FieldIndex 7 and mdur has 8, the reverse of their declaration order.
		/// </summary>
		[FieldIndex(7)]
		[Hash(1175775215)]
		[EbxFieldMeta(24835, 292u, null, false, 0)]
		public uint sdur
		{
			get
			{
				return _sdur;
			}
			set
			{
					_sdur = value;
			}
		}

        /// <summary>
        /// The byte flag sits at 296, four past sdur, with FieldIndex 9.
        /// </summary>
        protected byte _FieldFlagChanged0;

        [FieldIndexAttribute(9)]
        [HashAttribute(-673607336)]
        [EbxFieldMeta(24771, 296u, null, false, 0)]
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
