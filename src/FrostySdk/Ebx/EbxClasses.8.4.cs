/*
 * Defines plain data classes for engine asset, entity and telemetry types. Each property is a
 * public accessor over a protected backing field and only reads or writes that field, with no
 * checks or side effects. Attributes on each class and property hold its identity and per-field
 * metadata, so code that reflects over these attributes can match the classes to stored data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds kit-selection placement values: two facing angles and three positions. Each is stored
	/// exactly as assigned.
	/// </summary>
	[EbxClassMeta(49, 16, 80, "TormetroBroadcastingShared")]
	[TypeInfoGuid("9e9db4f6-d2ae-ee14-8ab3-004edadfc728")]
	[GuidAttribute("8aa55145-60fc-5ce3-2a9b-2311e264cc5d")]
	[HashAttribute(-522301199)]
	public class matchdayprochallenge : AttribsysDataAsset
	{
		/// <summary>
		/// Angles are raw floats, and nothing here clamps or wraps them, so negative or
		/// out-of-range values are kept as set.
		/// </summary>
		protected float _kitselect_home_player_facing_angle;

		protected float _kitselect_away_player_facing_angle;

		/// <summary>
		/// Vector fields start from a newly constructed Vec3 rather than the type's default value.
		/// </summary>
		protected Vec3 _kitselect_home_player_pos = new Vec3();

		protected Vec3 _kitselect_away_player_pos = new Vec3();

		protected Vec3 _kitselect_camera_target_pos = new Vec3();

		/// <summary>
		/// FieldIndex, not declaration order, numbers the fields. In this class the away facing
		/// angle is 1 and this home facing angle is 4, so reordering properties in the source keeps
		/// the numbering, while editing an index changes it.
		/// </summary>
		[FieldIndex(4)]
		[HashAttribute(-1938955396)]
		[EbxFieldMeta(24883, 12U, null, false, 0)]
		public float kitselect_home_player_facing_angle
		{
			get
			{
				return this._kitselect_home_player_facing_angle;
			}
			set
			{
				this._kitselect_home_player_facing_angle = value;
			}
		}

		[FieldIndex(5)]
		[HashAttribute(377298199)]
		[EbxFieldMeta(26658, 16U, null, false, 0)]
		public Vec3 kitselect_home_player_pos
		{
			get
			{
				return this._kitselect_home_player_pos;
			}
			set
			{
				this._kitselect_home_player_pos = value;
			}
		}

		[EbxFieldMeta(26658, 32U, null, false, 0)]
		[FieldIndex(2)]
		[HashAttribute(-2037158226)]
		public Vec3 kitselect_away_player_pos
		{
			get
			{
				return this._kitselect_away_player_pos;
			}
			set
			{
				this._kitselect_away_player_pos = value;
			}
		}

		[FieldIndex(3)]
		[HashAttribute(-691667037)]
		[EbxFieldMeta(26658, 48U, null, false, 0)]
		public Vec3 kitselect_camera_target_pos
		{
			get
			{
				return this._kitselect_camera_target_pos;
			}
			set
			{
				this._kitselect_camera_target_pos = value;
			}
		}

		/// <summary>
		/// Declared last in the class, yet it carries FieldIndex 1, the lowest here.
		/// </summary>
		[EbxFieldMeta(24883, 64U, null, false, 0)]
		[FieldIndex(1)]
		[HashAttribute(-1698041121)]
		public float kitselect_away_player_facing_angle
		{
			get
			{
				return this._kitselect_away_player_facing_angle;
			}
			set
			{
				this._kitselect_away_player_facing_angle = value;
			}
		}
	}
	/// <summary>
	/// Telemetry event for a failed match end: three int values and one unsigned 64-bit report
	/// number, with FieldIndex values from 3 to 6 out of declaration order.
	/// </summary>
	[TypeInfoGuidAttribute("9651ace7-1b49-cec0-30ff-214ca2a5f252")]
	[GuidAttribute("bf9cfd4b-7282-c204-ef8e-45f935189197")]
	[EbxClassMeta(49, 8, 40, "TORMETROGameShared")]
	[HashAttribute(-1359800573)]
	public class MatchEndFail_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _futside;

		/// <summary>
		/// Unsigned 64-bit, so it cannot hold negative values, unlike the int fields beside it.
		/// </summary>
		protected ulong _reportid;

		/// <summary>
		/// An int rather than a bool, so any integer can be stored here.
		/// </summary>
		protected int _issidevalid;

		protected int _side;

		[FieldIndex(6)]
		[HashAttribute(1955785121)]
		[EbxFieldMeta(24819, 20U, null, false, 0)]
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

		[EbxFieldMeta(24851, 24U, null, false, 0)]
		[FieldIndex(3)]
		[HashAttribute(1631361872)]
		public ulong reportid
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

		[FieldIndex(4)]
		[EbxFieldMeta(24819, 32U, null, false, 0)]
		[HashAttribute(526764240)]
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

		[HashAttribute(110051292)]
		[FieldIndex(5)]
		[EbxFieldMeta(24819, 36U, null, false, 0)]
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
	/// <summary>
	/// Telemetry event for a finished match that carries five int values. Its FieldIndex values run
	/// from 3 to 7 and again do not follow declaration order: gols is 7 and mode is 3.
	/// </summary>
	[EbxClassMeta(49, 4, 40, "TORMETROGameShared")]
	[GuidAttribute("7919f680-31e3-e076-2919-e5ab9362dde7")]
	[TypeInfoGuidAttribute("b7162b5a-d4a1-e1f1-5d9d-6ccfb75f290d")]
	[HashAttribute(-141000870)]
	public class MatchFinished_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _gols;

		protected int _rslt;

		protected int _mode;

		protected int _diff;

		protected int _team;

		[EbxFieldMeta(24819, 20U, null, false, 0)]
		[FieldIndex(7)]
		[HashAttribute(1150403589)]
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

		[EbxFieldMeta(24819, 24U, null, false, 0)]
		[HashAttribute(450013838)]
		[FieldIndex(6)]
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

		[FieldIndex(3)]
		[EbxFieldMeta(24819, 28U, null, false, 0)]
		[HashAttribute(-742115394)]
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

		[HashAttribute(1772174650)]
		[EbxFieldMeta(24819, 32U, null, false, 0)]
		[FieldIndex(4)]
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

		[EbxFieldMeta(24819, 36U, null, false, 0)]
		[FieldIndex(5)]
		[HashAttribute(396799313)]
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
	[EbxClassMeta(49, 4, 16, "TORMETROGameModesShared")]
	[TypeInfoGuidAttribute("aa3ec3cc-5a7b-b34f-d862-3312d0e36538")]
	[GuidAttribute("8ef9e938-58c6-2433-19d1-490c49ef0c3c")]
	[HashAttribute(761223201)]
	public class MatchObjectiveDataSourceEntityData : EntityData
	{
		/// <summary>
		/// Starts as default(CString), and any value assigned through OverlayData replaces it
		/// unchanged.
		/// </summary>
		protected CString _OverlayData = default(CString);

		[FieldIndex(1)]
		[EbxFieldMeta(8307, 12U, null, false, 0)]
		[HashAttribute(-809100692)]
		public CString OverlayData
		{
			get
			{
				return this._OverlayData;
			}
			set
			{
				this._OverlayData = value;
			}
		}
	}
	/// <summary>
	/// Adds no members, so every field comes from EntityData, and only its name and attributes set
	/// it apart from its base.
	/// </summary>
	[EbxClassMeta(49, 4, 12, "TORMETROGameModesShared")]
	[TypeInfoGuidAttribute("11aee179-9c17-c4a7-6965-da457bcd1e1c")]
	[HashAttribute(-111481635)]
	[GuidAttribute("dbe480c4-7859-3666-9381-0e50934703ea")]
	public class MatchSettingsEntityData : EntityData
	{
	}
}
