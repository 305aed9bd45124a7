/*
 * Declares six telemetry pin event classes that hold one event's values as plain get/set
 * properties over protected backing fields. Five derive from TelemetrySDKPinEvent and the overlay
 * event derives from DevOnlyPinEvent. None of them adds logic, so a read returns exactly what the
 * last set stored. Each class and property carries constant attribute data: a Guid, a hash, field
 * meta arguments and a FieldIndex. Same-named properties repeat the same HashAttribute value
 * across classes; gdur, for example, is -1837188683 wherever it appears.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Classes --

	/// <summary>
	/// Resource event with one string, two unsigned values and a one-byte FieldFlagChanged0. The
	/// second EbxFieldMetaAttribute argument rises with declaration order (0x100, 0x108, 0x10c,
	/// 0x110), while FieldIndex runs 5, 3, 4, 6. Neither order can be derived from the other, so
	/// keep each property's attributes with it when moving code.
	/// </summary>
	[Guid("cf27e8c5-285e-00a9-2616-f51a74fa84c2")]
	[EbxClassMetaAttribute(0x0031, 8, 0x0098, "TelemetryShared")]
	public class TelemetrySdkPinNpcOutResourceEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// The setter stores the reference as given. Assigning null replaces the empty CString
		/// created by the field initializer, and later reads then return null.
		/// </summary>
		[HashAttribute(-104936047)]
		[EbxFieldMetaAttribute(0x2073, 0x100, null, false, 0x0000)]
		[FieldIndex(5)]
		public CString resource_type
		{
			get
			{
				return _resource_type;
			}
			set
			{
				_resource_type = value;
			}
		}
		[HashAttribute(-1837188683)]
		[EbxFieldMetaAttribute(0x6103, 0x108, null, false, 0x0000)]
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
		[HashAttribute(1810048578)]
		[EbxFieldMetaAttribute(0x6103, 0x10c, null, false, 0x0000)]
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
		/// Here and in the overlay class, this flag is a byte with first meta argument 0x60c3. The
		/// other four classes declare it as ushort with 0x60e3, so the type and that argument
		/// change together.
		/// </summary>
		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(0x60c3, 0x110, null, false, 0x0000)]
		[FieldIndex(6)]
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
		/// <summary>
		/// Backing fields are declared in a different order from their properties (gdur and rdur
		/// come before _resource_type). Field order therefore says nothing about attribute order.
		/// </summary>
		protected uint _gdur;
		protected uint _rdur;
		/// <summary>
		/// Initialized per object, so a new event returns an empty CString rather than null until a
		/// caller assigns something else.
		/// </summary>
		protected CString _resource_type = new CString();
		protected byte _FieldFlagChanged0;
	}

	/// <summary>
	/// Party event with six CString values, one CString list, three uint values (cdur, gdur, rdur),
	/// three int values (min_affin, max_affin, affin) and a ushort flag. Its FieldIndex values
	/// cover 3 through 16, each used once across its 14 properties.
	/// </summary>
	[Guid("15d010a0-72df-0ba6-80db-e756a70b65b7")]
	[EbxClassMetaAttribute(0x0031, 8, 0x00c0, "TelemetryShared")]
	public class TelemetrySdkPinNpcPartyEvent : TelemetrySDKPinEvent
	{
		[HashAttribute(1704036449)]
		[EbxFieldMetaAttribute(0x2073, 0x100, null, false, 0x0000)]
		[FieldIndex(8)]
		public CString npc_id
		{
			get
			{
				return _npc_id;
			}
			set
			{
				_npc_id = value;
			}
		}
		[HashAttribute(-708082502)]
		[EbxFieldMetaAttribute(0x2073, 0x108, null, false, 0x0000)]
		[FieldIndex(10)]
		public CString npc_class
		{
			get
			{
				return _npc_class;
			}
			set
			{
				_npc_class = value;
			}
		}
		[HashAttribute(1893761712)]
		[EbxFieldMetaAttribute(0x2073, 0x110, null, false, 0x0000)]
		[FieldIndex(9)]
		public CString npc_char
		{
			get
			{
				return _npc_char;
			}
			set
			{
				_npc_char = value;
			}
		}
		/// <summary>
		/// This is the only collection property in these classes. Its EbxFieldMetaAttribute passes
		/// true and 0x2073 as the last two arguments, and 0x2073 is the first argument used on the
		/// scalar CString properties. Every other property passes false and 0x0000.
		/// </summary>
		[HashAttribute(-1218404963)]
		[EbxFieldMetaAttribute(0x44, 0x118, null, true, 0x2073)]
		[FieldIndex(15)]
		public List<CString> members
		{
			// Returns the live list, not a copy, so adding to the returned list changes this
			// event's contents.
			get
			{
				return _members;
			}
			// Swaps in the whole list, null included; the old list is no longer referenced by this
			// event.
			set
			{
				_members = value;
			}
		}
		[HashAttribute(1872958880)]
		[EbxFieldMetaAttribute(0x2073, 0x120, null, false, 0x0000)]
		[FieldIndex(14)]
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
		[HashAttribute(47018941)]
		[EbxFieldMetaAttribute(0x2073, 0x128, null, false, 0x0000)]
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
		[HashAttribute(-1106522154)]
		[EbxFieldMetaAttribute(0x2073, 0x130, null, false, 0x0000)]
		[FieldIndex(7)]
		public CString party_id
		{
			get
			{
				return _party_id;
			}
			set
			{
				_party_id = value;
			}
		}
		[HashAttribute(-1262244254)]
		[EbxFieldMetaAttribute(0x6103, 0x138, null, false, 0x0000)]
		[FieldIndex(3)]
		public uint cdur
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
		[HashAttribute(-1837188683)]
		[EbxFieldMetaAttribute(0x6103, 0x13c, null, false, 0x0000)]
		[FieldIndex(4)]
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
		/// min_affin, max_affin and affin are independent signed ints. Nothing here ties them
		/// together, so an affin outside min_affin..max_affin is stored as is.
		/// </summary>
		[HashAttribute(182118066)]
		[EbxFieldMetaAttribute(0x60f3, 0x140, null, false, 0x0000)]
		[FieldIndex(13)]
		public int min_affin
		{
			get
			{
				return _min_affin;
			}
			set
			{
				_min_affin = value;
			}
		}
		[HashAttribute(-751891057)]
		[EbxFieldMetaAttribute(0x60f3, 0x144, null, false, 0x0000)]
		[FieldIndex(12)]
		public int max_affin
		{
			get
			{
				return _max_affin;
			}
			set
			{
				_max_affin = value;
			}
		}
		[HashAttribute(1810048578)]
		[EbxFieldMetaAttribute(0x6103, 0x148, null, false, 0x0000)]
		[FieldIndex(5)]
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
		[HashAttribute(1449525875)]
		[EbxFieldMetaAttribute(0x60f3, 0x14c, null, false, 0x0000)]
		[FieldIndex(11)]
		public int affin
		{
			get
			{
				return _affin;
			}
			set
			{
				_affin = value;
			}
		}
		/// <summary>
		/// This flag sits at 0x150, right after affin at 0x14c. The int and uint values step by 4
		/// from 0x138, and the CString values before them step by 8 from 0x100.
		/// </summary>
		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(0x60e3, 0x150, null, false, 0x0000)]
		[FieldIndex(16)]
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
		protected int _min_affin;
		protected uint _cdur;
		protected uint _gdur;
		protected int _max_affin;
		protected uint _rdur;
		protected int _affin;
		protected CString _npc_id = new CString();
		protected CString _npc_class = new CString();
		protected CString _npc_char = new CString();
		/// <summary>
		/// Starts as an empty list, not null, so a new event can be enumerated or appended to
		/// without a null check.
		/// </summary>
		protected List<CString> _members = new List<CString>();
		protected CString _status = new CString();
		protected CString _instance_id = new CString();
		protected CString _party_id = new CString();
		protected ushort _FieldFlagChanged0;
	}

	/// <summary>
	/// Relationship event sharing much of the party event's layout: npc ids, the affinity ints and
	/// the three uint values. It adds choice_id and amount in place of members, status and
	/// party_id. It passes the same 0x00c0 third class-meta argument as the party event. Its
	/// FieldIndex values cover 3 through 15, each used once across its 13 properties.
	/// </summary>
	[Guid("e6612ece-3f8b-d7bc-a5ef-3cb3c3648328")]
	[EbxClassMetaAttribute(0x0031, 8, 0x00c0, "TelemetryShared")]
	public class TelemetrySdkPinNpcRelationshipEvent : TelemetrySDKPinEvent
	{
		[HashAttribute(1893761712)]
		[EbxFieldMetaAttribute(0x2073, 0x100, null, false, 0x0000)]
		[FieldIndex(8)]
		public CString npc_char
		{
			get
			{
				return _npc_char;
			}
			set
			{
				_npc_char = value;
			}
		}
		[HashAttribute(-708082502)]
		[EbxFieldMetaAttribute(0x2073, 0x108, null, false, 0x0000)]
		[FieldIndex(9)]
		public CString npc_class
		{
			get
			{
				return _npc_class;
			}
			set
			{
				_npc_class = value;
			}
		}
		[HashAttribute(-634646339)]
		[EbxFieldMetaAttribute(0x2073, 0x110, null, false, 0x0000)]
		[FieldIndex(14)]
		public CString choice_id
		{
			get
			{
				return _choice_id;
			}
			set
			{
				_choice_id = value;
			}
		}
		[HashAttribute(47018941)]
		[EbxFieldMetaAttribute(0x2073, 0x118, null, false, 0x0000)]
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
		/// <summary>
		/// npc_id is declared fifth here but carries FieldIndex 7 and hash 1704036449, the same
		/// hash it has in the party and state events.
		/// </summary>
		[HashAttribute(1704036449)]
		[EbxFieldMetaAttribute(0x2073, 0x120, null, false, 0x0000)]
		[FieldIndex(7)]
		public CString npc_id
		{
			get
			{
				return _npc_id;
			}
			set
			{
				_npc_id = value;
			}
		}
		[HashAttribute(182118066)]
		[EbxFieldMetaAttribute(0x60f3, 0x128, null, false, 0x0000)]
		[FieldIndex(13)]
		public int min_affin
		{
			get
			{
				return _min_affin;
			}
			set
			{
				_min_affin = value;
			}
		}
		[HashAttribute(-1262244254)]
		[EbxFieldMetaAttribute(0x6103, 0x12c, null, false, 0x0000)]
		[FieldIndex(3)]
		public uint cdur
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
		[HashAttribute(-1837188683)]
		[EbxFieldMetaAttribute(0x6103, 0x130, null, false, 0x0000)]
		[FieldIndex(4)]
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
		[HashAttribute(-751891057)]
		[EbxFieldMetaAttribute(0x60f3, 0x134, null, false, 0x0000)]
		[FieldIndex(12)]
		public int max_affin
		{
			get
			{
				return _max_affin;
			}
			set
			{
				_max_affin = value;
			}
		}
		[HashAttribute(1449525875)]
		[EbxFieldMetaAttribute(0x60f3, 0x138, null, false, 0x0000)]
		[FieldIndex(11)]
		public int affin
		{
			get
			{
				return _affin;
			}
			set
			{
				_affin = value;
			}
		}
		[HashAttribute(1810048578)]
		[EbxFieldMetaAttribute(0x6103, 0x13c, null, false, 0x0000)]
		[FieldIndex(5)]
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
		/// Signed, so negative amounts are stored unchanged. Nothing in this class relates amount
		/// to affin or its bounds.
		/// </summary>
		[HashAttribute(76359002)]
		[EbxFieldMetaAttribute(0x60f3, 0x140, null, false, 0x0000)]
		[FieldIndex(10)]
		public int amount
		{
			get
			{
				return _amount;
			}
			set
			{
				_amount = value;
			}
		}
		/// <summary>
		/// The flag follows amount at 0x144, four past amount's 0x140.
		/// </summary>
		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(0x60e3, 0x144, null, false, 0x0000)]
		[FieldIndex(15)]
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
		/// <summary>
		/// Numeric fields default to zero, so an unset affin, amount or duration reads as 0.
		/// </summary>
		protected int _min_affin;
		protected uint _cdur;
		protected uint _gdur;
		protected int _max_affin;
		protected int _affin;
		protected uint _rdur;
		protected int _amount;
		protected CString _npc_char = new CString();
		protected CString _npc_class = new CString();
		protected CString _choice_id = new CString();
		protected CString _instance_id = new CString();
		protected CString _npc_id = new CString();
		protected ushort _FieldFlagChanged0;
	}

	/// <summary>
	/// Spawn event with two Vec3 values, several strings and a raw JSON value. This class and the
	/// state event are the only two with Vec3 properties, and they pass 16 instead of 8 as the
	/// second EbxClassMetaAttribute argument. The Vec3 properties sit first, at 0x100 and 0x110.
	/// </summary>
	[Guid("c270c5dd-5af5-10ac-96c7-25b22995785f")]
	[EbxClassMetaAttribute(0x0031, 16, 0x00e0, "TelemetryShared")]
	public class TelemetrySdkPinNpcSpawnEvent : TelemetrySDKPinEvent
	{
		[HashAttribute(-1719506109)]
		[EbxFieldMetaAttribute(0x6822, 0x100, null, false, 0x0000)]
		[FieldIndex(7)]
		public Vec3 npc_dir
		{
			get
			{
				return _npc_dir;
			}
			set
			{
				_npc_dir = value;
			}
		}
		[HashAttribute(1596775625)]
		[EbxFieldMetaAttribute(0x6822, 0x110, null, false, 0x0000)]
		[FieldIndex(6)]
		public Vec3 npc_loc
		{
			get
			{
				return _npc_loc;
			}
			set
			{
				_npc_loc = value;
			}
		}
		/// <summary>
		/// type has the lowest FieldIndex in this class (3) but is declared third, after the two
		/// Vec3 properties.
		/// </summary>
		[HashAttribute(1944922930)]
		[EbxFieldMetaAttribute(0x2073, 0x120, null, false, 0x0000)]
		[FieldIndex(3)]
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
		/// <summary>
		/// The only RawJsonString property in these classes. Its first meta argument is 0x22, which
		/// no other property uses. The setter stores the instance without inspecting it.
		/// </summary>
		[HashAttribute(960916461)]
		[EbxFieldMetaAttribute(0x22, 0x128, null, false, 0x0000)]
		[FieldIndex(11)]
		public RawJsonString loadout
		{
			get
			{
				return _loadout;
			}
			set
			{
				_loadout = value;
			}
		}
		[HashAttribute(2024973233)]
		[EbxFieldMetaAttribute(0x2073, 0x130, null, false, 0x0000)]
		[FieldIndex(10)]
		public CString team_id
		{
			get
			{
				return _team_id;
			}
			set
			{
				_team_id = value;
			}
		}
		[HashAttribute(-708082502)]
		[EbxFieldMetaAttribute(0x2073, 0x138, null, false, 0x0000)]
		[FieldIndex(9)]
		public CString npc_class
		{
			get
			{
				return _npc_class;
			}
			set
			{
				_npc_class = value;
			}
		}
		[HashAttribute(-679278619)]
		[EbxFieldMetaAttribute(0x2073, 0x140, null, false, 0x0000)]
		[FieldIndex(8)]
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
		[HashAttribute(1810048578)]
		[EbxFieldMetaAttribute(0x6103, 0x148, null, false, 0x0000)]
		[FieldIndex(5)]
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
		[HashAttribute(-1837188683)]
		[EbxFieldMetaAttribute(0x6103, 0x14c, null, false, 0x0000)]
		[FieldIndex(4)]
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
		/// The flag at 0x150 follows gdur at 0x14c. Unlike in the resource event, rdur comes before
		/// gdur here in both declaration and meta order.
		/// </summary>
		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(0x60e3, 0x150, null, false, 0x0000)]
		[FieldIndex(12)]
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
		protected uint _rdur;
		protected uint _gdur;
		protected ushort _FieldFlagChanged0;
		/// <summary>
		/// These initializers run for each new object, so default values are never shared between
		/// two events.
		/// </summary>
		protected Vec3 _npc_dir = new Vec3();
		protected Vec3 _npc_loc = new Vec3();
		protected CString _type = new CString();
		protected RawJsonString _loadout = new RawJsonString();
		protected CString _team_id = new CString();
		protected CString _npc_class = new CString();
		protected CString _veh_type = new CString();
	}

	/// <summary>
	/// NPC state event with three Vec3 values (p_aim, p_loc, npc_loc), five CString values, two
	/// uint values, a ushort flag and two bools. After the flag at 0x160, the bools sit at 0x162
	/// and 0x163: steps of 2 after the two-byte ushort and 1 after the one-byte bool.
	/// </summary>
	[Guid("fb50bae4-1542-a974-848c-3d7b0b930df2")]
	[EbxClassMetaAttribute(0x0031, 16, 0x00e0, "TelemetryShared")]
	public class TelemetrySdkPinNpcStateEvent : TelemetrySDKPinEvent
	{
		[HashAttribute(2104936417)]
		[EbxFieldMetaAttribute(0x6822, 0x100, null, false, 0x0000)]
		[FieldIndex(12)]
		public Vec3 p_aim
		{
			get
			{
				return _p_aim;
			}
			set
			{
				_p_aim = value;
			}
		}
		[HashAttribute(2071382680)]
		[EbxFieldMetaAttribute(0x6822, 0x110, null, false, 0x0000)]
		[FieldIndex(11)]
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
		[HashAttribute(1596775625)]
		[EbxFieldMetaAttribute(0x6822, 0x120, null, false, 0x0000)]
		[FieldIndex(7)]
		public Vec3 npc_loc
		{
			get
			{
				return _npc_loc;
			}
			set
			{
				_npc_loc = value;
			}
		}
		[HashAttribute(535854593)]
		[EbxFieldMetaAttribute(0x2073, 0x130, null, false, 0x0000)]
		[FieldIndex(13)]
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
		/// <summary>
		/// cur_npc_state and prev_npc_state are separate strings. Setting one never updates the
		/// other, so a caller recording a change must set both.
		/// </summary>
		[HashAttribute(1804342958)]
		[EbxFieldMetaAttribute(0x2073, 0x138, null, false, 0x0000)]
		[FieldIndex(8)]
		public CString cur_npc_state
		{
			get
			{
				return _cur_npc_state;
			}
			set
			{
				_cur_npc_state = value;
			}
		}
		[HashAttribute(-1299216270)]
		[EbxFieldMetaAttribute(0x2073, 0x140, null, false, 0x0000)]
		[FieldIndex(9)]
		public CString prev_npc_state
		{
			get
			{
				return _prev_npc_state;
			}
			set
			{
				_prev_npc_state = value;
			}
		}
		[HashAttribute(1704036449)]
		[EbxFieldMetaAttribute(0x2073, 0x148, null, false, 0x0000)]
		[FieldIndex(6)]
		public CString npc_id
		{
			get
			{
				return _npc_id;
			}
			set
			{
				_npc_id = value;
			}
		}
		[HashAttribute(-1775104270)]
		[EbxFieldMetaAttribute(0x2073, 0x150, null, false, 0x0000)]
		[FieldIndex(10)]
		public CString source
		{
			get
			{
				return _source;
			}
			set
			{
				_source = value;
			}
		}
		[HashAttribute(-1837188683)]
		[EbxFieldMetaAttribute(0x6103, 0x158, null, false, 0x0000)]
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
		[HashAttribute(1810048578)]
		[EbxFieldMetaAttribute(0x6103, 0x15c, null, false, 0x0000)]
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
		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(0x60e3, 0x160, null, false, 0x0000)]
		[FieldIndex(15)]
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
		/// <summary>
		/// Both bools default to false, so an event built without setting them reads false for
		/// is_alarm and ai_state.
		/// </summary>
		[HashAttribute(-695193974)]
		[EbxFieldMetaAttribute(0x60a3, 0x162, null, false, 0x0000)]
		[FieldIndex(14)]
		public bool is_alarm
		{
			get
			{
				return _is_alarm;
			}
			set
			{
				_is_alarm = value;
			}
		}
		/// <summary>
		/// ai_state is declared last but carries FieldIndex 5, lower than every index here except
		/// gdur's 3 and rdur's 4.
		/// </summary>
		[HashAttribute(-28581198)]
		[EbxFieldMetaAttribute(0x60a3, 0x163, null, false, 0x0000)]
		[FieldIndex(5)]
		public bool ai_state
		{
			get
			{
				return _ai_state;
			}
			set
			{
				_ai_state = value;
			}
		}
		protected uint _gdur;
		protected uint _rdur;
		protected ushort _FieldFlagChanged0;
		/// <summary>
		/// Bools declared after the ushort flag, the same order their meta values follow.
		/// </summary>
		protected bool _is_alarm;
		protected bool _ai_state;
		protected Vec3 _p_aim = new Vec3();
		protected Vec3 _p_loc = new Vec3();
		protected Vec3 _npc_loc = new Vec3();
		protected CString _p_state = new CString();
		protected CString _cur_npc_state = new CString();
		protected CString _prev_npc_state = new CString();
		protected CString _npc_id = new CString();
		protected CString _source = new CString();
	}

	/// <summary>
	/// Overlay event derived from DevOnlyPinEvent, the one class in this file without the
	/// TelemetrySDKPinEvent base. It holds two uint ids and a byte flag, with meta values stepping
	/// by 4 from 0x100 to 0x108. Its FieldIndex values 3, 4, 5 follow declaration order, unlike the
	/// other classes.
	/// </summary>
	[Guid("69623172-0cd8-03a8-de23-9995cb0cffad")]
	[EbxClassMetaAttribute(0x0031, 8, 0x0098, "TelemetryShared")]
	public class TelemetrySdkPinOverlayEvent : DevOnlyPinEvent
	{
		[HashAttribute(1524306398)]
		[EbxFieldMetaAttribute(0x6103, 0x100, null, false, 0x0000)]
		[FieldIndex(3)]
		public uint overlay_id
		{
			get
			{
				return _overlay_id;
			}
			set
			{
				_overlay_id = value;
			}
		}
		/// <summary>
		/// overlay_id and overlay_package_id are independent; setting one does not check or change
		/// the other.
		/// </summary>
		[HashAttribute(1857539588)]
		[EbxFieldMetaAttribute(0x6103, 0x104, null, false, 0x0000)]
		[FieldIndex(4)]
		public uint overlay_package_id
		{
			get
			{
				return _overlay_package_id;
			}
			set
			{
				_overlay_package_id = value;
			}
		}
		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(0x60c3, 0x108, null, false, 0x0000)]
		[FieldIndex(5)]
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
		/// <summary>
		/// All three fields are value types that start at zero, so a new overlay event reports ids
		/// of 0 and a flag of 0.
		/// </summary>
		protected uint _overlay_id;
		protected uint _overlay_package_id;
		protected byte _FieldFlagChanged0;
	}
	#endregion
}
