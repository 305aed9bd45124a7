/*
 * Declares the session-end event as a TelemetrySDKPinEvent subclass that stores each value in a
 * protected field behind a property carrying EbxFieldMeta, FieldIndex and Hash attributes. Getters
 * return the field as it is, and setters overwrite it without checks, so any value is kept as
 * given, repeated ones included. FieldIndex does not follow declaration order; it runs from sdur
 * at 3 to FieldFlagChanged0 at 12. The second EbxFieldMeta value does rise with declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 208, "TelemetryShared")]
	[GuidAttribute("d3793a16-adec-532f-e5f4-815f1c4f2728")]
	public class TelemetrySdkPinPlaySessionEndEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// The CString fields start at default(CString), while each RawJsonString field starts as
		/// its own new instance.
		/// </summary>
		protected CString _end_reason = default(CString);

		protected RawJsonString _class_attr = new RawJsonString();

		protected RawJsonString _character_attr = new RawJsonString();

		protected CString _goid = default(CString);

		protected RawJsonString _play_sess_attr = new RawJsonString();

		protected CString _status_code = default(CString);

		protected RawJsonString _player_stats = new RawJsonString();

		protected uint _sdur;

		protected uint _gdur;

		/// <summary>
		/// The second EbxFieldMeta value steps by 8 per string or JSON property, from 256 here to
		/// 304 for player_stats, then by 4 per uint, giving 312, 316 and 320.
		/// </summary>
		[EbxFieldMeta(8307, 256u, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-1898763638)]
		public CString end_reason
		{
			get
			{
				return _end_reason;
			}
			set
			{
					_end_reason = value;
			}
		}

		[Hash(110004747)]
		[FieldIndex(11)]
		[EbxFieldMeta(34, 264u, null, false, 0)]
		public RawJsonString class_attr
		{
			get
			{
				return _class_attr;
			}
			set
			{
					_class_attr = value;
			}
		}

		[Hash(1121758834)]
		[FieldIndex(10)]
		[EbxFieldMeta(34, 272u, null, false, 0)]
		public RawJsonString character_attr
		{
			get
			{
				return _character_attr;
			}
			set
			{
					_character_attr = value;
			}
		}

		[EbxFieldMeta(8307, 280u, null, false, 0)]
		[Hash(-1738390340)]
		[FieldIndex(5)]
		public CString goid
		{
			get
			{
				return _goid;
			}
			set
			{
					_goid = value;
			}
		}

		[EbxFieldMeta(34, 288u, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-1025511397)]
		public RawJsonString play_sess_attr
		{
			get
			{
				return _play_sess_attr;
			}
			set
			{
					_play_sess_attr = value;
			}
		}

		[Hash(-526318163)]
		[EbxFieldMeta(8307, 296u, null, false, 0)]
		[FieldIndex(6)]
		public CString status_code
		{
			get
			{
				return _status_code;
			}
			set
			{
					_status_code = value;
			}
		}

		[Hash(1510589317)]
		[EbxFieldMeta(34, 304u, null, false, 0)]
		[FieldIndex(8)]
		public RawJsonString player_stats
		{
			get
			{
				return _player_stats;
			}
			set
			{
					_player_stats = value;
			}
		}

		[FieldIndex(3)]
		[Hash(1175775215)]
		[EbxFieldMeta(24835, 312u, null, false, 0)]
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

		[Hash(-1837188683)]
		[FieldIndex(4)]
		[EbxFieldMeta(24835, 316u, null, false, 0)]
		public uint gdur
		{
			get
			{
				return _gdur;
			}
			set
			{
					_gdur = value;
			}
		}

        /// <summary>
        /// Here the flag is a ushort with 24803 as its first EbxFieldMeta value, where the other
        /// event classes use a byte with 24771; the Hash is the same in all of them.
        /// </summary>
        protected ushort _FieldFlagChanged0;

        [FieldIndexAttribute(12)]
        [HashAttribute(-673607336)]
        [EbxFieldMeta(24803, 320u, null, false, 0)]
        public ushort FieldFlagChanged0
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
