/*
 * Holds the state of one telemetry pin event as a subclass of TelemetrySDKPinEvent. It adds item
 * location, category, id and type, an action string, the p_ location, direction, character, team
 * and state, plus gdur, rdur and a ushort FieldFlagChanged0. Each value is a protected field
 * behind a plain get/set property. FieldIndex values cover 3 to 15, once each, and properties are
 * listed in rising order of the second EbxFieldMeta value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("6f136596-349f-88bb-c897-15557673ca62")]
	[EbxClassMeta(49, 16, 240, "TelemetryShared")]
	public class TelemetrySdkPinPlayerInteractEvent : TelemetrySDKPinEvent
	{
		protected uint _gdur;

		protected uint _rdur;

		protected ushort _FieldFlagChanged0;

		/// <summary>
		/// The three Vec3 fields start as new instances, 16 apart at 256, 272 and 288; the CString
		/// fields have no initializer.
		/// </summary>
		protected Vec3 _item_loc = new Vec3();

		protected Vec3 _p_loc = new Vec3();

		protected Vec3 _p_dir = new Vec3();

		protected CString _p_char;

		protected CString _action;

		protected CString _p_team_id;

		protected CString _item_category;

		protected CString _p_state;

		protected CString _item_id;

		protected CString _item_type;

		[EbxFieldMeta(26658, 256u, null, false, 0)]
		[FieldIndex(8)]
		[Hash(129724956)]
		public Vec3 item_loc
		{
			get
			{
				return _item_loc;
			}
			set
			{
				_item_loc = value;
			}
		}

		[EbxFieldMeta(26658, 272u, null, false, 0)]
		[Hash(2071382680)]
		[FieldIndex(12)]
		public Vec3 p_loc
		{
			get
			{
				return _p_loc;
			}
			set
			{
				_p_loc = value;
			}
		}

		[FieldIndex(10)]
		[Hash(125031558)]
		[EbxFieldMeta(26658, 288u, null, false, 0)]
		public Vec3 p_dir
		{
			get
			{
				return _p_dir;
			}
			set
			{
				_p_dir = value;
			}
		}

		/// <summary>
		/// The seven CString properties step by 8 from 304 to 352 in the second EbxFieldMeta value.
		/// </summary>
		[Hash(77811000)]
		[FieldIndex(13)]
		[EbxFieldMeta(8307, 304u, null, false, 0)]
		public CString p_char
		{
			get
			{
				return _p_char;
			}
			set
			{
				_p_char = value;
			}
		}

		[EbxFieldMeta(8307, 312u, null, false, 0)]
		[FieldIndex(9)]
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

		[FieldIndex(14)]
		[Hash(-759840945)]
		[EbxFieldMeta(8307, 320u, null, false, 0)]
		public CString p_team_id
		{
			get
			{
				return _p_team_id;
			}
			set
			{
				_p_team_id = value;
			}
		}

		[EbxFieldMeta(8307, 328u, null, false, 0)]
		[Hash(756535995)]
		[FieldIndex(6)]
		public CString item_category
		{
			get
			{
				return _item_category;
			}
			set
			{
				_item_category = value;
			}
		}

		[Hash(535854593)]
		[FieldIndex(11)]
		[EbxFieldMeta(8307, 336u, null, false, 0)]
		public CString p_state
		{
			get
			{
				return _p_state;
			}
			set
			{
				_p_state = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(8307, 344u, null, false, 0)]
		[Hash(1238604838)]
		public CString item_id
		{
			get
			{
				return _item_id;
			}
			set
			{
				_item_id = value;
			}
		}

		[Hash(-585849974)]
		[EbxFieldMeta(8307, 352u, null, false, 0)]
		[FieldIndex(7)]
		public CString item_type
		{
			get
			{
				return _item_type;
			}
			set
			{
				_item_type = value;
			}
		}

		/// <summary>
		/// gdur and rdur keep FieldIndex 3 and 4 and the same Hash values as in the other event
		/// classes here, now 4 apart at 360 and 364.
		/// </summary>
		[Hash(-1837188683)]
		[FieldIndex(3)]
		[EbxFieldMeta(24835, 360u, null, false, 0)]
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

		[Hash(1810048578)]
		[EbxFieldMeta(24835, 364u, null, false, 0)]
		[FieldIndex(4)]
		public uint rdur
		{
			get
			{
				return _rdur;
			}
			set
			{
				_rdur = value;
			}
		}

		/// <summary>
		/// Here FieldFlagChanged0 is a ushort, between the byte of TelemetrySdkPinPlayerEquipEvent
		/// and the uint of the death and health event classes. It still takes the top FieldIndex,
		/// 15.
		/// </summary>
		[Hash(-673607336)]
		[FieldIndex(15)]
		[EbxFieldMeta(24803, 368u, null, false, 0)]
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
