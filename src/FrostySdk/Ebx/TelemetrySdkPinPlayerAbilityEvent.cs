/*
 * Declares a player-ability event record deriving from TelemetrySDKPinEvent: a Vec3 location, five
 * CStrings, a RawJsonString, two uints, an int and a ushort flag, each a plain get/set property
 * over a protected field with no checks. Declarations follow the second EbxFieldMeta argument from
 * 256 to 332, and FieldIndex covers 3 to 13 once each.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 208, "TelemetryShared")]
	[Guid("3ff14f21-b0b0-7bde-1c05-85bb48049119")]
	public class TelemetrySdkPinPlayerAbilityEvent : TelemetrySDKPinEvent
	{
		[FieldIndex(7)]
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

		[FieldIndex(12)]
		[Hash(-1727816389)]
		[EbxFieldMeta(8307, 272u, null, false, 0)]
		public CString p_veh_id
		{
			get
			{
				return _p_veh_id;
			}
			set
			{
				_p_veh_id = value;
			}
		}

		/// <summary>
		/// Attributes appear in varied order on these properties; C# attaches them the same way
		/// whatever their order, so only their values differ.
		/// </summary>
		[Hash(535854593)]
		[EbxFieldMeta(8307, 280u, null, false, 0)]
		[FieldIndex(8)]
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

		[Hash(-759840945)]
		[EbxFieldMeta(8307, 288u, null, false, 0)]
		[FieldIndex(11)]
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

		[EbxFieldMeta(8307, 296u, null, false, 0)]
		[FieldIndex(10)]
		[Hash(2047855929)]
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

		[FieldIndex(5)]
		[Hash(1475512262)]
		[EbxFieldMeta(8307, 304u, null, false, 0)]
		public CString ability
		{
			get
			{
				return _ability;
			}
			set
			{
				_ability = value;
			}
		}

		[FieldIndex(9)]
		[Hash(-698078244)]
		[EbxFieldMeta(34, 312u, null, false, 0)]
		public RawJsonString ability_data
		{
			get
			{
				return _ability_data;
			}
			set
			{
				_ability_data = value;
			}
		}

		[Hash(-1837188683)]
		[EbxFieldMeta(24835, 320u, null, false, 0)]
		[FieldIndex(3)]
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

		[EbxFieldMeta(24835, 324u, null, false, 0)]
		[Hash(1810048578)]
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
		/// ability_dur is the only signed field here, with type number 24819, while gdur and rdur
		/// are uints with 24835; gdur and rdur share their hashes with the class event's fields of
		/// the same names.
		/// </summary>
		[EbxFieldMeta(24819, 328u, null, false, 0)]
		[Hash(-176017890)]
		[FieldIndex(6)]
		public int ability_dur
		{
			get
			{
				return _ability_dur;
			}
			set
			{
				_ability_dur = value;
			}
		}

		/// <summary>
		/// The 10 other properties fit within this ushort flag's 16 bits.
		/// </summary>
		[Hash(-673607336)]
		[EbxFieldMeta(24803, 332u, null, false, 0)]
		[FieldIndex(13)]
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

		protected Vec3 _p_loc = new Vec3();

		protected CString _p_veh_id = default(CString);

		protected CString _p_state = default(CString);

		protected CString _p_team_id = default(CString);

		protected CString _p_class = default(CString);

		protected CString _ability = default(CString);

		protected RawJsonString _ability_data = new RawJsonString();

		protected uint _gdur;

		protected uint _rdur;

		protected int _ability_dur;

		protected ushort _FieldFlagChanged0;
	}
}
