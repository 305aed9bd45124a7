/*
 * Holds one player-tick pin event on top of TelemetrySDKPinEvent, and every public property is a
 * bare get/set over a protected backing field, so values pass through unchecked and unconverted.
 * Each member carries a FieldIndex from 3 to 21, a Hash and an EbxFieldMeta. The first argument of
 * EbxFieldMeta tracks the C# type: 26658 for Vec3, 8307 for CString, 24835 for uint and 24739 for
 * bool. Members are declared in rising order of the second EbxFieldMeta argument, not in
 * FieldIndex order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("a51f2170-edf0-298a-69a9-e0e873d906fa")]
	[EbxClassMeta(49, 16, 256, "TelemetryShared")]
	public class TelemetrySdkPinPlayerTickEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// Hash values follow the field name rather than the class: p_loc has 2071382680 here and
		/// in TelemetrySdkPinPlayerUseEvent. The same holds for the shared item_id, item_type,
		/// veh_id and p_class fields.
		/// </summary>
		[FieldIndex(5)]
		[Hash(2071382680)]
		[EbxFieldMeta(26658, 256u, null, false, 0)]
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

		[FieldIndex(8)]
		[Hash(125031558)]
		[EbxFieldMeta(26658, 272u, null, false, 0)]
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

		[FieldIndex(9)]
		[Hash(1793197243)]
		[EbxFieldMeta(26658, 288u, null, false, 0)]
		public Vec3 cam_dir
		{
			get
			{
				return _cam_dir;
			}
			set
			{
				_cam_dir = value;
			}
		}

		[FieldIndex(13)]
		[Hash(1238604838)]
		[EbxFieldMeta(8307, 304u, null, false, 0)]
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

		[FieldIndex(20)]
		[Hash(477925300)]
		[EbxFieldMeta(8307, 312u, null, false, 0)]
		public CString veh_id
		{
			get
			{
				return _veh_id;
			}
			set
			{
				_veh_id = value;
			}
		}

		[FieldIndex(12)]
		[Hash(244855044)]
		[EbxFieldMeta(8307, 320u, null, false, 0)]
		public CString veh_state
		{
			get
			{
				return _veh_state;
			}
			set
			{
				_veh_state = value;
			}
		}

		[FieldIndex(15)]
		[Hash(-585849974)]
		[EbxFieldMeta(8307, 328u, null, false, 0)]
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

		[FieldIndex(16)]
		[Hash(-934491674)]
		[EbxFieldMeta(8307, 336u, null, false, 0)]
		public CString item_name
		{
			get
			{
				return _item_name;
			}
			set
			{
				_item_name = value;
			}
		}

		[FieldIndex(19)]
		[Hash(-1496627284)]
		[EbxFieldMeta(8307, 344u, null, false, 0)]
		public CString cam_state
		{
			get
			{
				return _cam_state;
			}
			set
			{
				_cam_state = value;
			}
		}

		[FieldIndex(11)]
		[Hash(-679278619)]
		[EbxFieldMeta(8307, 352u, null, false, 0)]
		public CString veh_type
		{
			get
			{
				return _veh_type;
			}
			set
			{
				_veh_type = value;
			}
		}

		[FieldIndex(10)]
		[Hash(535854593)]
		[EbxFieldMeta(8307, 360u, null, false, 0)]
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

		[FieldIndex(6)]
		[Hash(77811000)]
		[EbxFieldMeta(8307, 368u, null, false, 0)]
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

		[FieldIndex(18)]
		[Hash(-759840945)]
		[EbxFieldMeta(8307, 376u, null, false, 0)]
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

		[FieldIndex(7)]
		[Hash(2047855929)]
		[EbxFieldMeta(8307, 384u, null, false, 0)]
		public CString p_class
		{
			get
			{
				return _p_class;
			}
			set
			{
				_p_class = value;
			}
		}

		[FieldIndex(14)]
		[Hash(756535995)]
		[EbxFieldMeta(8307, 392u, null, false, 0)]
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

		/// <summary>
		/// rdur, gdur and FieldFlagChanged0 are unsigned and is_ads is bool, and since none has an
		/// initializer they start at 0 or false.
		/// </summary>
		[FieldIndex(4)]
		[Hash(1810048578)]
		[EbxFieldMeta(24835, 400u, null, false, 0)]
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
		/// FieldFlagChanged0 has the last FieldIndex, 21, although it is declared between rdur and
		/// gdur. Its Hash, -673607336, is the same in all four event classes, but its type here is
		/// uint, not the byte or ushort used elsewhere.
		/// </summary>
		[FieldIndex(21)]
		[Hash(-673607336)]
		[EbxFieldMeta(24835, 404u, null, false, 0)]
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

		[FieldIndex(3)]
		[Hash(-1837188683)]
		[EbxFieldMeta(24835, 408u, null, false, 0)]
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
		/// is_ads is the only bool among the four event classes, and it is marked with meta code
		/// 24739.
		/// </summary>
		[FieldIndex(17)]
		[Hash(1870339020)]
		[EbxFieldMeta(24739, 412u, null, false, 0)]
		public bool is_ads
		{
			get
			{
				return _is_ads;
			}
			set
			{
				_is_ads = value;
			}
		}

		/// <summary>
		/// Each Vec3 field starts as its own new Vec3 per object, while every CString field starts
		/// as default(CString).
		/// </summary>
		protected Vec3 _p_loc = new Vec3();
		protected Vec3 _p_dir = new Vec3();
		protected Vec3 _cam_dir = new Vec3();
		protected CString _item_id = default(CString);
		protected CString _veh_id = default(CString);
		protected CString _veh_state = default(CString);
		protected CString _item_type = default(CString);
		protected CString _item_name = default(CString);
		protected CString _cam_state = default(CString);
		protected CString _veh_type = default(CString);
		protected CString _p_state = default(CString);
		protected CString _p_char = default(CString);
		protected CString _p_team_id = default(CString);
		protected CString _p_class = default(CString);
		protected CString _item_category = default(CString);
		protected uint _rdur;
		protected uint _FieldFlagChanged0;
		protected uint _gdur;
		protected bool _is_ads;
	}
}
