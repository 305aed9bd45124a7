/*
 * Holds a UI-interaction telemetry event's fields: four CString properties, one RawJsonString, two
 * uint values and a byte change flag. Each property reads or writes one protected field without
 * checks. FieldIndex runs from 3 to 10 out of declaration order, while the second EbxFieldMeta
 * value rises in declaration order from 256 to 304.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("55ce9b13-7e33-3594-975d-5dfc1ef3645a")]
	[EbxClassMeta(49, 8, 176, "TelemetryShared")]
	public class TelemetrySdkPinUiInteractionEvent : TelemetrySDKPinEvent
	{
		protected CString _action = default(CString);
		/// <summary>
		/// custom is the only RawJsonString here and the only field created with new. The CStrings
		/// start at default(CString) and the uints at zero.
		/// </summary>
		protected RawJsonString _custom = new RawJsonString();
		protected CString _object_id = default(CString);
		protected CString _object_type = default(CString);
		protected CString _pgid = default(CString);
		protected uint _mdur;
		protected uint _sdur;
		protected byte _FieldFlagChanged0;
		[Hash(510310971)]
		[FieldIndex(3)]
		[EbxFieldMeta(8307, 256, null, false, 0)]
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
		[Hash(1195123350)]
		[EbxFieldMeta(34, 264, null, false, 0)]
		public RawJsonString custom
		{
			get
			{
				return _custom;
			}
			set
			{
				_custom = value;
			}
		}

		[Hash(731923408)]
		[EbxFieldMeta(8307, 272, null, false, 0)]
		[FieldIndex(4)]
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
		[EbxFieldMeta(8307, 280, null, false, 0)]
		[FieldIndex(5)]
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

		[FieldIndex(7)]
		[EbxFieldMeta(8307, 288, null, false, 0)]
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

		/// <summary>
		/// mdur is declared before sdur yet has FieldIndex 9 to sdur's 8. Their second EbxFieldMeta
		/// values are 4 apart, as with the uint fields in the other event classes here.
		/// </summary>
		[EbxFieldMeta(24835, 296, null, false, 0)]
		[FieldIndex(9)]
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

		[Hash(1175775215)]
		[FieldIndex(8)]
		[EbxFieldMeta(24835, 300, null, false, 0)]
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

		[EbxFieldMeta(24771, 304, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(10)]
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
