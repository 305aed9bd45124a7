/*
 * Declares an EBX data class for the TelemetryShared module that extends TelemetrySDKPinEvent with
 * message fields. It has eighteen CString fields, two ulong fields, one RawJsonString, two Vec2
 * values and a uint FieldFlagChanged0. Each public property only returns or assigns its protected
 * backing field, so reads and writes have no checks or side effects. The attributes on each
 * property carry that field's metadata. FieldIndex values do not follow declaration order, so
 * anything that orders fields by index must read the attribute rather than rely on source
 * position.
 */
using Frosty;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// FieldIndex values in this class cover 3 to 23 once each: 21 properties with no gaps and no
	/// repeats. The second EbxFieldMeta value follows declaration order from 256 to 416.
	/// </summary>
	[EbxClassMeta(49, 8, 248, "TelemetryShared")]
	[GuidAttribute("645cdc7e-2fb2-48a3-b852-252b610a7bfe")]
	[TypeInfoGuid("48a32fb2-52b8-2b25-610a-7bfecfad5841")]
	public class TelemetrySdkPinMessageEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(8307, 256u, null, false, 0)]
		[HashAttribute(-1660330924)]
		[FieldIndex(5)]
		public CString content_type
		{
			get
			{
				return _content_type;
			}
			set
			{
				_content_type = value;
			}
		}

		/// <summary>
		/// RawJsonString field whose backing field is created with new, so a fresh instance returns
		/// that constructed object rather than a default value.
		/// </summary>
		[HashAttribute(-1617165787)]
		[EbxFieldMeta(34, 264u, null, false, 0)]
		[FieldIndex(22)]
		public RawJsonString track
		{
			get
			{
				return _track;
			}
			set
			{
				_track = value;
			}
		}

		[HashAttribute(-1965284050)]
		[EbxFieldMeta(8307, 272u, null, false, 0)]
		[FieldIndex(4)]
		public CString service
		{
			get
			{
				return _service;
			}
			set
			{
				_service = value;
			}
		}

		/// <summary>
		/// A ulong, yet it keeps the same 8-step spacing in the second EbxFieldMeta value as the
		/// CString fields around it (272, 280, 288).
		/// </summary>
		[HashAttribute(375171209)]
		[FieldIndex(16)]
		[EbxFieldMeta(24851, 280u, null, false, 0)]
		public ulong destination_id
		{
			get
			{
				return _destination_id;
			}
			set
			{
				_destination_id = value;
			}
		}

		[HashAttribute(1872958880)]
		[EbxFieldMeta(8307, 288u, null, false, 0)]
		[FieldIndex(11)]
		public CString status
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
			}
		}

		[HashAttribute(-924125910)]
		[FieldIndex(21)]
		[EbxFieldMeta(24851, 296u, null, false, 0)]
		public ulong count
		{
			get
			{
				return _count;
			}
			set
			{
				_count = value;
			}
		}

		[HashAttribute(1944922930)]
		[FieldIndex(3)]
		[EbxFieldMeta(8307, 304u, null, false, 0)]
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

		[HashAttribute(991345663)]
		[EbxFieldMeta(8307, 312u, null, false, 0)]
		[FieldIndex(14)]
		public CString content
		{
			get
			{
				return _content;
			}
			set
			{
				_content = value;
			}
		}

		[HashAttribute(874987781)]
		[FieldIndex(17)]
		[EbxFieldMeta(8307, 320u, null, false, 0)]
		public CString place
		{
			get
			{
				return _place;
			}
			set
			{
				_place = value;
			}
		}

		[HashAttribute(-382633902)]
		[FieldIndex(20)]
		[EbxFieldMeta(8307, 328u, null, false, 0)]
		public CString segment_id
		{
			get
			{
				return _segment_id;
			}
			set
			{
				_segment_id = value;
			}
		}

		[HashAttribute(-302721344)]
		[FieldIndex(8)]
		[EbxFieldMeta(8307, 336u, null, false, 0)]
		public CString campaign_id
		{
			get
			{
				return _campaign_id;
			}
			set
			{
				_campaign_id = value;
			}
		}

		[HashAttribute(-1660642916)]
		[EbxFieldMeta(8307, 344u, null, false, 0)]
		[FieldIndex(13)]
		public CString option
		{
			get
			{
				return _option;
			}
			set
			{
				_option = value;
			}
		}

		[HashAttribute(-526318163)]
		[EbxFieldMeta(8307, 352u, null, false, 0)]
		[FieldIndex(12)]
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

		[EbxFieldMeta(8307, 360u, null, false, 0)]
		[FieldIndex(6)]
		[HashAttribute(1197401159)]
		public CString format
		{
			get
			{
				return _format;
			}
			set
			{
				_format = value;
			}
		}

		[HashAttribute(664165708)]
		[EbxFieldMeta(8307, 368u, null, false, 0)]
		[FieldIndex(9)]
		public CString client_state
		{
			get
			{
				return _client_state;
			}
			set
			{
				_client_state = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(8307, 376u, null, false, 0)]
		[HashAttribute(721724642)]
		public CString media
		{
			get
			{
				return _media;
			}
			set
			{
				_media = value;
			}
		}

		[HashAttribute(-733621840)]
		[FieldIndex(10)]
		[EbxFieldMeta(8307, 384u, null, false, 0)]
		public CString msg_id
		{
			get
			{
				return _msg_id;
			}
			set
			{
				_msg_id = value;
			}
		}

		[EbxFieldMeta(8307, 392u, null, false, 0)]
		[HashAttribute(-873365336)]
		[FieldIndex(15)]
		public CString destination_name
		{
			get
			{
				return _destination_name;
			}
			set
			{
				_destination_name = value;
			}
		}

		/// <summary>
		/// size and loc share the Vec2 type but carry different first EbxFieldMeta values (26658
		/// and 34). The attributes are per property, so each must be edited on its own.
		/// </summary>
		[HashAttribute(-340513776)]
		[EbxFieldMeta(26658, 400u, null, false, 0)]
		[FieldIndex(19)]
		public Vec2 size
		{
			get
			{
				return _size;
			}
			set
			{
				_size = value;
			}
		}

		[HashAttribute(1767123647)]
		[FieldIndex(18)]
		[EbxFieldMeta(34, 408u, null, false, 0)]
		public Vec2 loc
		{
			get
			{
				return _loc;
			}
			set
			{
				_loc = value;
			}
		}

		/// <summary>
		/// Declared last, and last by both FieldIndex (23) and the second EbxFieldMeta value (416).
		/// Here it is a uint, and its width differs in the sibling event classes.
		/// </summary>
		[HashAttribute(-673607336)]
		[FieldIndex(23)]
		[EbxFieldMeta(24835, 416u, null, false, 0)]
		public uint FieldFlagChanged0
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

		/// <summary>
		/// The numeric fields have no initializer, so they start at zero by C# defaults.
		/// </summary>
		protected ulong _destination_id;

		protected ulong _count;

		protected uint _FieldFlagChanged0;

		/// <summary>
		/// The CString fields start from default(CString) rather than a constructed value, unlike
		/// _track and the Vec2 fields below.
		/// </summary>
		protected CString _content_type = default(CString);

		protected RawJsonString _track = new RawJsonString();

		protected CString _service = default(CString);

		protected CString _status = default(CString);

		protected CString _type = default(CString);

		protected CString _content = default(CString);

		protected CString _place = default(CString);

		protected CString _segment_id = default(CString);

		protected CString _campaign_id = default(CString);

		protected CString _option = default(CString);

		protected CString _status_code = default(CString);

		protected CString _format = default(CString);

		protected CString _client_state = default(CString);

		protected CString _media = default(CString);

		protected CString _msg_id = default(CString);

		protected CString _destination_name = default(CString);

		/// <summary>
		/// The Vec2 fields start from their parameterless constructors.
		/// </summary>
		protected Vec2 _size = new Vec2();

		protected Vec2 _loc = new Vec2();
	}
}
