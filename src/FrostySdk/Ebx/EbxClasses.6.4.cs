/*
 * Declares data classes whose attributes describe each type and field: a telemetry event, two
 * tuning-setting assets, a hotspot asset with its entry and key types, entity data that points at
 * a hotspot asset and lists keys, and a hub-change message. Every property passes straight through
 * to a protected backing field with no checks. Each property's attributes give its field index,
 * name hash and layout numbers. HotspotEntry and HotspotKey also override equality and hashing, so
 * two separately built instances with the same contents compare equal and hash alike.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class attribute's numbers fit the fields below: the last field ends at 36 + 4 = 40,
	/// which is the third number and a multiple of the second, 8.
	/// </summary>
	[EbxClassMeta(49, 8, 40, "TORMETROGameShared")][Hash(-2078236490)][TypeInfoGuid("15754ce6-fd83-9e4f-dd15-ff120d1f2fa3")][Guid("1a5ad428-cc5d-815d-9464-e53e612e4805")]
	public class HMACFail_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// FieldIndex order here is 3, 6, 4, 5, not declaration order. The index lives only in the
		/// attribute, so moving a property in the source does not renumber it.
		/// </summary>
		[FieldIndex(3), Hash(-2011538562), EbxFieldMeta(24819, 20u, null, false, 0)]
		public int gamemode
		{
			get
			{
				return _gamemode;
			}
			set
			{
				_gamemode = value;
			}
		}

		/// <summary>
		/// reportid is the only eight-byte value in this class. The second EbxFieldMeta number
		/// steps from 20 to 24 for it and from 24 to 32 after it, so it advances by each field's
		/// size.
		/// </summary>
		[FieldIndex(6), Hash(1631361872), EbxFieldMeta(24851, 24u, null, false, 0)]
		public ulong reportid
		{
			get
			{
				return _reportid;
			}
			set
			{
				_reportid = value;
			}
		}

		[FieldIndex(4), Hash(974510421), EbxFieldMeta(24819, 32u, null, false, 0)]
		public int fifaerror
		{
			get
			{
				return _fifaerror;
			}
			set
			{
				_fifaerror = value;
			}
		}

		[FieldIndex(5), Hash(1817453904), EbxFieldMeta(24819, 36u, null, false, 0)]
		public int blazeerror
		{
			get
			{
				return _blazeerror;
			}
			set
			{
				_blazeerror = value;
			}
		}

		/// <summary>
		/// None of these backing fields has an initializer, so a new event reads 0 for all four
		/// values until they are set.
		/// </summary>
		protected int _gamemode;

		protected ulong _reportid;

		protected int _fifaerror;

		protected int _blazeerror;
	}
	
	/// <summary>
	/// The two bools sit at 56 and 57, one byte apart. Their end, 58, rounded up to a multiple of 4
	/// gives the class's third number, 60.
	/// </summary>
	[EbxClassMeta(49, 4, 60, "TormetroBroadcastingShared")][Hash(879790852)][TypeInfoGuid("c4e47512-653c-d8af-3227-0b51d85de683")][Guid("3766c8b8-b061-3a8b-b215-1f4773cce679")]
	public class hori_framing_settings : AttribsysDataAsset
	{
		/// <summary>
		/// Setters store any float unchanged, including negatives and NaN. Nothing here ties the
		/// min and max contrib pairs together, so keeping each min below its max is left to whoever
		/// edits the asset.
		/// </summary>
		[FieldIndex(11), Hash(1779574619), EbxFieldMeta(24883, 12u, null, false, 0)]
		public float hori_framing_view_plane_min_contrib
		{
			get
			{
				return _hori_framing_view_plane_min_contrib;
			}
			set
			{
				_hori_framing_view_plane_min_contrib = value;
			}
		}

		[FieldIndex(1), Hash(1683520197), EbxFieldMeta(24883, 16u, null, false, 0)]
		public float hori_framing_change_thres
		{
			get
			{
				return _hori_framing_change_thres;
			}
			set
			{
				_hori_framing_change_thres = value;
			}
		}

		[FieldIndex(6), Hash(-523237742), EbxFieldMeta(24883, 20u, null, false, 0)]
		public float hori_framing_angle_thres_on_cam_look_at
		{
			get
			{
				return _hori_framing_angle_thres_on_cam_look_at;
			}
			set
			{
				_hori_framing_angle_thres_on_cam_look_at = value;
			}
		}

		[FieldIndex(7), Hash(1199220283), EbxFieldMeta(24883, 24u, null, false, 0)]
		public float hori_framing_dot_speed_multiplier
		{
			get
			{
				return _hori_framing_dot_speed_multiplier;
			}
			set
			{
				_hori_framing_dot_speed_multiplier = value;
			}
		}

		[FieldIndex(12), Hash(100302177), EbxFieldMeta(24883, 28u, null, false, 0)]
		public float hori_framing_view_plane_max_contrib
		{
			get
			{
				return _hori_framing_view_plane_max_contrib;
			}
			set
			{
				_hori_framing_view_plane_max_contrib = value;
			}
		}

		[FieldIndex(2), Hash(-1518242230), EbxFieldMeta(24883, 32u, null, false, 0)]
		public float hori_framing_change_wait_time
		{
			get
			{
				return _hori_framing_change_wait_time;
			}
			set
			{
				_hori_framing_change_wait_time = value;
			}
		}

		[FieldIndex(4), Hash(-1363946212), EbxFieldMeta(24883, 36u, null, false, 0)]
		public float hori_framing_transition_time
		{
			get
			{
				return _hori_framing_transition_time;
			}
			set
			{
				_hori_framing_transition_time = value;
			}
		}

		[FieldIndex(10), Hash(-1574954901), EbxFieldMeta(24883, 40u, null, false, 0)]
		public float hori_framing_view_plane_speed_multiplier
		{
			get
			{
				return _hori_framing_view_plane_speed_multiplier;
			}
			set
			{
				_hori_framing_view_plane_speed_multiplier = value;
			}
		}

		[Hash(151967391), EbxFieldMeta(24883, 44u, null, false, 0), FieldIndex(9)]
		public float hori_framing_dot_max_contrib
		{
			get
			{
				return _hori_framing_dot_max_contrib;
			}
			set
			{
				_hori_framing_dot_max_contrib = value;
			}
		}

		[FieldIndex(3), Hash(1535300270), EbxFieldMeta(24883, 48u, null, false, 0)]
		public float hori_framing_from_center_desired
		{
			get
			{
				return _hori_framing_from_center_desired;
			}
			set
			{
				_hori_framing_from_center_desired = value;
			}
		}

		[FieldIndex(8), Hash(-322246269), EbxFieldMeta(24883, 52u, null, false, 0)]
		public float hori_framing_dot_min_contrib
		{
			get
			{
				return _hori_framing_dot_min_contrib;
			}
			set
			{
				_hori_framing_dot_min_contrib = value;
			}
		}

		/// <summary>
		/// Across the thirteen properties, each FieldIndex from 1 to 13 is used exactly once. The
		/// two bools take 13 and 5.
		/// </summary>
		[Hash(-1662536502), EbxFieldMeta(24739, 56u, null, false, 0), FieldIndex(13)]
		public bool hori_framing_allow_adjustments
		{
			get
			{
				return _hori_framing_allow_adjustments;
			}
			set
			{
				_hori_framing_allow_adjustments = value;
			}
		}

		[Hash(1630988025), EbxFieldMeta(24739, 57u, null, false, 0), FieldIndex(5)]
		public bool hori_framing_use_facing_angle_side
		{
			get
			{
				return _hori_framing_use_facing_angle_side;
			}
			set
			{
				_hori_framing_use_facing_angle_side = value;
			}
		}

		/// <summary>
		/// With no initializers, every float here starts at 0 and both bools start false.
		/// </summary>
		protected float _hori_framing_view_plane_min_contrib;

		protected float _hori_framing_change_thres;

		protected float _hori_framing_angle_thres_on_cam_look_at;

		protected float _hori_framing_dot_speed_multiplier;

		protected float _hori_framing_view_plane_max_contrib;

		protected float _hori_framing_change_wait_time;

		protected float _hori_framing_transition_time;

		protected float _hori_framing_view_plane_speed_multiplier;

		protected float _hori_framing_dot_max_contrib;

		protected float _hori_framing_from_center_desired;

		protected float _hori_framing_dot_min_contrib;

		protected bool _hori_framing_allow_adjustments;

		protected bool _hori_framing_use_facing_angle_side;
	}
	
	/// <summary>
	/// Holds only the hotspot entry list. The class's third number, 16, leaves room for that single
	/// field at offset 12.
	/// </summary>
	[EbxClassMeta(49, 4, 16, "TormetroRenderingShared")][Hash(-2065527446)][TypeInfoGuid("81130b71-4aec-89ba-3ae3-0fe31cf1596c")][Guid("f47c55a1-b1e6-7599-6bcf-8ab58f350b71")]
	public class HotspotDataAsset : Asset
	{
		[EbxFieldMeta(68, 12u, typeof(HotspotEntry), true, 34)][FieldIndex(1), Hash(629196864), Guid("4966bd12-162d-c5e5-6d5a-e7a0c56926c7")]
		public List<HotspotEntry> Hotspots
		{
			get
			{
				return _Hotspots;
			}
			set
			{
				_Hotspots = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so entries can be added at once. The setter stores whatever
		/// list it is given, null included, and keeps a reference to it.
		/// </summary>
		protected List<HotspotEntry> _Hotspots = new List<HotspotEntry>();
	}
	
	/// <summary>
	/// Bounds sits at offset 0, and the class's second number is 16. Name ends at 24 + 4 = 28,
	/// which rounds up to the third number, 32.
	/// </summary>
	[EbxClassMeta(34, 16, 32, "TormetroRenderingShared")][Hash(-1607699400)][TypeInfoGuid("f7f1be3e-b199-9f15-b718-53aeeb0a3477")][Guid("638ca9fa-0a8c-5523-76ba-985c0a4a0b67")]
	public class HotspotEntry
	{
		[FieldIndex(2), Hash(-1975617987), EbxFieldMeta(26658, 0u, null, false, 0)]
		public Vec4 Bounds
		{
			get
			{
				return _Bounds;
			}
			set
			{
				_Bounds = value;
			}
		}

		[EbxFieldMeta(24883, 16u, null, false, 0), FieldIndex(3), Hash(-1931722067)]
		public float Rotation
		{
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}

		[FieldIndex(0), Hash(596588447), EbxFieldMeta(8307, 20u, null, false, 0)]
		public CString Group
		{
			get
			{
				return _Group;
			}
			set
			{
				_Group = value;
			}
		}

		[EbxFieldMeta(8307, 24u, null, false, 0), FieldIndex(1), Hash(1311829619)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		/// <summary>
		/// Returns false for null and for any object that is not a HotspotEntry or a subclass of
		/// one; otherwise it compares the four fields. Rotation uses float ==, so an entry whose
		/// rotation is NaN does not equal even a copy of itself. Group uses whatever == CString
		/// defines, while Name converts both sides to string and compares the text.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is HotspotEntry))
			{
				return false;
			}
			HotspotEntry hotspotEntry = (HotspotEntry)obj;
			return Bounds == hotspotEntry.Bounds && Rotation == hotspotEntry.Rotation && Group == hotspotEntry.Group && (string)Name == (string)hotspotEntry.Name;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init, then for each field multiplies the running hash by
		/// FNV1Hash.Prime and XORs in that field's hash, in the order Bounds, Rotation, Group,
		/// Name. Since a multiply comes before each XOR, order matters: swapping two field hashes
		/// generally changes the result. Overflow wraps in the default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Bounds.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Rotation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Group.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
		}

		/// <summary>
		/// Each reference-typed field starts as a fresh instance, so a new entry's Bounds, Group
		/// and Name are not null until a caller assigns null.
		/// </summary>
		protected Vec4 _Bounds = new Vec4();

		protected float _Rotation = 0.0f;

		protected CString _Group = new CString();

		protected CString _Name = new CString();
	}
	
	/// <summary>
	/// Carries only a Group and a Name. Their Hash attribute values match those of HotspotEntry's
	/// Group and Name properties.
	/// </summary>
	[EbxClassMeta(34, 4, 8, "TormetroRenderingShared")][Hash(1505103793)][TypeInfoGuid("d5e13b56-5e9a-fcf3-8782-3fd3d93b67b1")][Guid("30df8ce6-3f95-108e-3a3a-438dd5a4bc37")]
	public class HotspotKey
	{
		[Hash(596588447), EbxFieldMeta(8307, 0u, null, false, 0), FieldIndex(0)]
		public CString Group
		{
			get
			{
				return _Group;
			}
			set
			{
				_Group = value;
			}
		}

		[EbxFieldMeta(8307, 4u, null, false, 0), FieldIndex(1), Hash(1311829619)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		/// <summary>
		/// Follows the same rules as HotspotEntry.Equals but covers only Group and Name: Group is
		/// compared with CString ==, and Name is compared by its string text.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is HotspotKey))
			{
				return false;
			}
			HotspotKey hotspotKey = (HotspotKey)obj;
			return Group == hotspotKey.Group && (string)Name == (string)hotspotKey.Name;
		}

		/// <summary>
		/// Uses two rounds of multiply-then-XOR. Two keys whose Group and Name hashes are swapped
		/// usually hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Group.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
		}

		protected CString _Group = new CString();

		protected CString _Name = new CString();
	}
	
	/// <summary>
	/// Pairs a hotspot asset reference and a key list with a default rotation and default bounds.
	/// The class's second number is 16, so the last field's end, 36 + 4 = 40, rounds up to 48.
	/// </summary>
	[EbxClassMeta(49, 16, 48, "TormetroRenderingShared")][Hash(238128094)][TypeInfoGuid("66e4fc44-03d0-a69b-2b0f-e74ff80515e1")][Guid("81b24d31-042c-b0c4-f0a3-66bf6c54aa3d")]
	public class HotspotsEntityData : EntityData
	{
		[EbxFieldMeta(24883, 12u, null, false, 0), FieldIndex(4), Hash(-383090338)]
		public float DefaultRotation
		{
			get
			{
				return _DefaultRotation;
			}
			set
			{
				_DefaultRotation = value;
			}
		}

		[EbxFieldMeta(26658, 16u, null, false, 0), Hash(1737115887), FieldIndex(3)]
		public Vec4 DefaultBounds
		{
			get
			{
				return _DefaultBounds;
			}
			set
			{
				_DefaultBounds = value;
			}
		}

		/// <summary>
		/// A PointerRef whose attribute names HotspotDataAsset as the target type. The backing
		/// field has no initializer, so it holds the PointerRef default until set.
		/// </summary>
		[EbxFieldMeta(49, 32u, typeof(HotspotDataAsset), false, 0), FieldIndex(1), Hash(-653482175)]
		public PointerRef HotspotData
		{
			get
			{
				return _HotspotData;
			}
			set
			{
				_HotspotData = value;
			}
		}

		/// <summary>
		/// Starts as an empty list. Nothing here checks that a key's Group and Name match any entry
		/// in the asset that HotspotData points to.
		/// </summary>
		[EbxFieldMeta(68, 36u, typeof(HotspotKey), true, 34)][Hash(1017548496), Guid("6b8124ef-f815-dcb7-11ec-a51edf0b6f31"), FieldIndex(2)]
		public List<HotspotKey> HotSpotKeys
		{
			get
			{
				return _HotSpotKeys;
			}
			set
			{
				_HotSpotKeys = value;
			}
		}

		protected float _DefaultRotation;

		protected PointerRef _HotspotData;

		protected Vec4 _DefaultBounds = new Vec4();

		protected List<HotspotKey> _HotSpotKeys = new List<HotspotKey>();
	}
	
	/// <summary>
	/// Pairs a HubChangeRequest value with a background id. Both backing fields start at their type
	/// defaults until set.
	/// </summary>
	[EbxClassMeta(49, 4, 20, "TORMETROGameModesShared")][Hash(227274477)][TypeInfoGuid("d307e47d-1aab-da7d-8664-3134398226cf")][Guid("48073a07-c1b1-7d04-1f1a-c5ff6e62c81f")]
	public class HubChangeRequestMessage : MessageCenter_MessageBase
	{
		[Hash(115465694), FieldIndex(1), EbxFieldMeta(24709, 12u, null, false, 0)]
		public HubChangeRequest ChangeRequest
		{
			get
			{
				return _ChangeRequest;
			}
			set
			{
				_ChangeRequest = value;
			}
		}

		[Hash(-904274545), FieldIndex(2), EbxFieldMeta(24819, 16u, null, false, 0)]
		public int BackgroundId
		{
			get
			{
				return _BackgroundId;
			}
			set
			{
				_BackgroundId = value;
			}
		}

		protected HubChangeRequest _ChangeRequest;

		protected int _BackgroundId;
	}
	
	/// <summary>
	/// Eleven floats sit four bytes apart from offset 12 to offset 52. They end at 56, the class's
	/// third number.
	/// </summary>
	[EbxClassMeta(49, 4, 56, "TormetroBroadcastingShared")][Hash(325168908)][TypeInfoGuid("ec50855f-a744-bcf2-6b1d-507d508e17fc")][Guid("c275996f-d4af-96e3-230e-ba6838677412")]
	public class hud_settings : AttribsysDataAsset
	{
		/// <summary>
		/// Values are stored as given. The opacity minimums and the _perc values have no range
		/// checks here, so a value outside the range a reader expects is kept as is.
		/// </summary>
		[Hash(-138285012), FieldIndex(5), EbxFieldMeta(24883, 12u, null, false, 0)]
		public float hud_nib_fade_min_opacity
		{
			get
			{
				return _hud_nib_fade_min_opacity;
			}
			set
			{
				_hud_nib_fade_min_opacity = value;
			}
		}

		[EbxFieldMeta(24883, 16u, null, false, 0), FieldIndex(1), Hash(218806426)]
		public float hud_nib_fade_at_ball_screen_x_perc
		{
			get
			{
				return _hud_nib_fade_at_ball_screen_x_perc;
			}
			set
			{
				_hud_nib_fade_at_ball_screen_x_perc = value;
			}
		}

		[FieldIndex(10), Hash(-357011114), EbxFieldMeta(24883, 20u, null, false, 0)]
		public float hud_scoreclock_fade_at_player_screen_y_perc
		{
			get
			{
				return _hud_scoreclock_fade_at_player_screen_y_perc;
			}
			set
			{
				_hud_scoreclock_fade_at_player_screen_y_perc = value;
			}
		}

		/// <summary>
		/// This is the only property outside the nib and scoreclock groups. Its index, 6, falls
		/// between the nib properties (1 to 5) and the scoreclock properties (7 to 11).
		/// </summary>
		[Hash(-1472332795), FieldIndex(6), EbxFieldMeta(24883, 24u, null, false, 0)]
		public float hud_player_dist_from_ball_to_be_evaluated
		{
			get
			{
				return _hud_player_dist_from_ball_to_be_evaluated;
			}
			set
			{
				_hud_player_dist_from_ball_to_be_evaluated = value;
			}
		}

		[EbxFieldMeta(24883, 28u, null, false, 0), FieldIndex(2), Hash(-1887216983)]
		public float hud_nib_fade_at_ball_screen_y_perc
		{
			get
			{
				return _hud_nib_fade_at_ball_screen_y_perc;
			}
			set
			{
				_hud_nib_fade_at_ball_screen_y_perc = value;
			}
		}

		[Hash(-603193391), FieldIndex(9), EbxFieldMeta(24883, 32u, null, false, 0)]
		public float hud_scoreclock_fade_at_player_screen_x_perc
		{
			get
			{
				return _hud_scoreclock_fade_at_player_screen_x_perc;
			}
			set
			{
				_hud_scoreclock_fade_at_player_screen_x_perc = value;
			}
		}

		[EbxFieldMeta(24883, 36u, null, false, 0), Hash(-718278498), FieldIndex(11)]
		public float hud_scoreclock_fade_min_opacity
		{
			get
			{
				return _hud_scoreclock_fade_min_opacity;
			}
			set
			{
				_hud_scoreclock_fade_min_opacity = value;
			}
		}

		[EbxFieldMeta(24883, 40u, null, false, 0), Hash(193359386), FieldIndex(8)]
		public float hud_scoreclock_fade_at_ball_screen_y_perc
		{
			get
			{
				return _hud_scoreclock_fade_at_ball_screen_y_perc;
			}
			set
			{
				_hud_scoreclock_fade_at_ball_screen_y_perc = value;
			}
		}

		[FieldIndex(3), Hash(799563868), EbxFieldMeta(24883, 44u, null, false, 0)]
		public float hud_nib_fade_at_player_screen_x_perc
		{
			get
			{
				return _hud_nib_fade_at_player_screen_x_perc;
			}
			set
			{
				_hud_nib_fade_at_player_screen_x_perc = value;
			}
		}

		[FieldIndex(4), Hash(-369300594), EbxFieldMeta(24883, 48u, null, false, 0)]
		public float hud_nib_fade_at_player_screen_y_perc
		{
			get
			{
				return _hud_nib_fade_at_player_screen_y_perc;
			}
			set
			{
				_hud_nib_fade_at_player_screen_y_perc = value;
			}
		}

		[Hash(153169993), EbxFieldMeta(24883, 52u, null, false, 0), FieldIndex(7)]
		public float hud_scoreclock_fade_at_ball_screen_x_perc
		{
			get
			{
				return _hud_scoreclock_fade_at_ball_screen_x_perc;
			}
			set
			{
				_hud_scoreclock_fade_at_ball_screen_x_perc = value;
			}
		}

		/// <summary>
		/// With no initializers, all eleven settings start at 0 on a new instance.
		/// </summary>
		protected float _hud_nib_fade_min_opacity;

		protected float _hud_nib_fade_at_ball_screen_x_perc;

		protected float _hud_scoreclock_fade_at_player_screen_y_perc;

		protected float _hud_player_dist_from_ball_to_be_evaluated;

		protected float _hud_nib_fade_at_ball_screen_y_perc;

		protected float _hud_scoreclock_fade_at_player_screen_x_perc;

		protected float _hud_scoreclock_fade_min_opacity;

		protected float _hud_scoreclock_fade_at_ball_screen_y_perc;

		protected float _hud_nib_fade_at_player_screen_x_perc;

		protected float _hud_nib_fade_at_player_screen_y_perc;

		protected float _hud_scoreclock_fade_at_ball_screen_x_perc;
	}
}
