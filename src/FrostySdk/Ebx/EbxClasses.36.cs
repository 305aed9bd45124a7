/*
 * Defines seven data classes for telemetry pin events. Each class is a set of protected backing
 * fields behind public properties, and attributes on each property give an EBX field meta, a name
 * hash and a field index. Every getter returns its field and every setter overwrites it, with no
 * checks, conversions or side effects, so the classes carry no behaviour of their own. Source
 * order of the members does not follow the FieldIndexAttribute numbers, so anything that depends
 * on field order has to read the attribute values rather than the declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Derives from DevOnlyPinEvent, while the other six classes here derive from
	/// TelemetrySDKPinEvent (note the upper-case SDK there). Its own field indexes run 3 to 5 and
	/// happen to follow declaration order.
	/// </summary>
	[GuidAttribute("96ba3986-4c8b-12c5-38a4-8c2db4e5f2fd")]
	[EbxClassMetaAttribute(49, 8, 160, "TelemetryShared")]
	public class TelemetrySdkPinGameplayDebugEvent : DevOnlyPinEvent
	{
		/// <summary>
		/// Starts as default(CString), whereas the RawJsonString field below is given a fresh
		/// instance with new. A new object therefore has a constructed debug_data but a default
		/// debug_type.
		/// </summary>
		protected CString _debug_type = default(CString);
		protected RawJsonString _debug_data = new RawJsonString();
		/// <summary>
		/// Only stored and returned. No setter in this class writes to it, so assigning debug_type
		/// or debug_data leaves this value unchanged.
		/// </summary>
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// The first EbxFieldMetaAttribute argument tracks the C# type throughout this file: 8307
		/// on every CString, 34 on every RawJsonString, 24771 on byte, 24803 on ushort, 24835 on
		/// uint, 24819 on int, 24883 on float, 26658 on Vec3 and 24739 on bool. If a property's
		/// type is changed, the attribute must change with it.
		/// </summary>
		[EbxFieldMetaAttribute(8307, 256u, null, false, 0)]
		[HashAttribute(1184553043)]
		[FieldIndexAttribute(3)]
		public CString debug_type
		{
			get
			{
				return _debug_type;
			}
			set
			{
				_debug_type = value;
			}
		}
		/// <summary>
		/// The second argument grows from property to property (256, 264, 272 here), and every
		/// class in the file restarts it at 256 on its first property.
		/// </summary>
		[EbxFieldMetaAttribute(34, 264u, null, false, 0)]
		[HashAttribute(-846632714)]
		[FieldIndexAttribute(4)]
		public RawJsonString debug_data
		{
			get
			{
				return _debug_data;
			}
			set
			{
				_debug_data = value;
			}
		}
		/// <summary>
		/// HashAttribute -673607336 appears on FieldFlagChanged0 in all seven classes. The hash
		/// follows the field name, not the owning class.
		/// </summary>
		[EbxFieldMetaAttribute(24771, 272u, null, false, 0)]
		[HashAttribute(-673607336)]
		[FieldIndexAttribute(5)]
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
	/// <summary>
	/// Field indexes run 3 to 8 and are spread out of order: mid is 3 but is declared third, and
	/// details is 7 but comes first.
	/// </summary>
	[GuidAttribute("7d042c14-b567-1f3c-3fd9-9d2c65189c88")]
	[EbxClassMetaAttribute(49, 8, 176, "TelemetryShared")]
	public class TelemetrySdkPinGameplayEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// All three RawJsonString fields are created eagerly, so a new object holds three separate
		/// instances rather than sharing one.
		/// </summary>
		protected RawJsonString _details = new RawJsonString();
		protected RawJsonString _clock_time = new RawJsonString();
		protected CString _mid = default(CString);
		protected RawJsonString _match_details = new RawJsonString();
		protected CString _type = default(CString);
		/// <summary>
		/// A byte, like in the first class. The width of this field differs between classes here:
		/// byte, ushort or uint.
		/// </summary>
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// The attribute order on properties changes from member to member. Attribute order in C#
		/// carries no meaning, so only the values matter.
		/// </summary>
		[FieldIndexAttribute(7)]
		[HashAttribute(-822626938)]
		[EbxFieldMetaAttribute(34, 256u, null, false, 0)]
		public RawJsonString details
		{
			get
			{
				return _details;
			}
			set
			{
				_details = value;
			}
		}
		/// <summary>
		/// Shares hash -106087099 with clock_time in the injury class. Properties with the same
		/// name across classes get the same hash even when their index differs (5 here, 4 there).
		/// </summary>
		[EbxFieldMetaAttribute(34, 264u, null, false, 0)]
		[FieldIndexAttribute(5)]
		[HashAttribute(-106087099)]
		public RawJsonString clock_time
		{
			get
			{
				return _clock_time;
			}
			set
			{
				_clock_time = value;
			}
		}
		/// <summary>
		/// Hash 44402898 recurs on every mid property in this file: here, in the host migration
		/// class and in the injury class.
		/// </summary>
		[EbxFieldMetaAttribute(8307, 272u, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(44402898)]
		public CString mid
		{
			get
			{
				return _mid;
			}
			set
			{
				_mid = value;
			}
		}
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(34, 280u, null, false, 0)]
		[HashAttribute(-2138040348)]
		public RawJsonString match_details
		{
			get
			{
				return _match_details;
			}
			set
			{
				_match_details = value;
			}
		}
		[HashAttribute(1944922930)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(8307, 288u, null, false, 0)]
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
		/// Index 8 is the highest in this class. In each of the seven classes FieldFlagChanged0
		/// holds the largest field index.
		/// </summary>
		[HashAttribute(-673607336)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(24771, 296u, null, false, 0)]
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
	/// <summary>
	/// Declares nine properties with indexes 3 to 11 and no gaps or repeats. Eight of them are
	/// CStrings and members is the only RawJsonString.
	/// </summary>
	[GuidAttribute("ca36c9aa-91f1-98f7-b086-0bcb60351fcb")]
	[EbxClassMetaAttribute(49, 8, 176, "TelemetryShared")]
	public class TelemetrySdkPinGroupEvent : TelemetrySDKPinEvent
	{
		protected RawJsonString _members = new RawJsonString();
		protected CString _status = default(CString);
		protected CString _type = default(CString);
		protected CString _member_type = default(CString);
		protected CString _status_code = default(CString);
		/// <summary>
		/// Two leading underscores, because the property itself is named _class. Class is a
		/// reserved word in C#, so the usual scheme of the bare name plus one underscore would not
		/// compile without the @ prefix.
		/// </summary>
		protected CString __class = default(CString);
		protected CString _group_id = default(CString);
		protected CString _member_id = default(CString);
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// members is declared first but takes index 10, second to last. Code that walks properties
		/// in declaration order will not see the indexed order.
		/// </summary>
		[EbxFieldMetaAttribute(34, 256u, null, false, 0)]
		[FieldIndexAttribute(10)]
		[HashAttribute(-1218404963)]
		public RawJsonString members
		{
			get
			{
				return _members;
			}
			set
			{
				_members = value;
			}
		}
		[FieldIndexAttribute(6)]
		[HashAttribute(1872958880)]
		[EbxFieldMetaAttribute(8307, 264u, null, false, 0)]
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
		[FieldIndexAttribute(3)]
		[HashAttribute(1944922930)]
		[EbxFieldMetaAttribute(8307, 272u, null, false, 0)]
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
		[EbxFieldMetaAttribute(8307, 280u, null, false, 0)]
		[FieldIndexAttribute(9)]
		[HashAttribute(-2076687172)]
		public CString member_type
		{
			get
			{
				return _member_type;
			}
			set
			{
				_member_type = value;
			}
		}
		[EbxFieldMetaAttribute(8307, 288u, null, false, 0)]
		[HashAttribute(-526318163)]
		[FieldIndexAttribute(7)]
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
		/// <summary>
		/// Hash 2145105651 and index 4 belong to this property, whose C# name carries the
		/// underscore. Renaming the property or its field does not change what the attributes say.
		/// </summary>
		[EbxFieldMetaAttribute(8307, 296u, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(2145105651)]
		public CString _class
		{
			get
			{
				return __class;
			}
			set
			{
				__class = value;
			}
		}
		[HashAttribute(1197299442)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(8307, 304u, null, false, 0)]
		public CString group_id
		{
			get
			{
				return _group_id;
			}
			set
			{
				_group_id = value;
			}
		}
		[EbxFieldMetaAttribute(8307, 312u, null, false, 0)]
		[FieldIndexAttribute(8)]
		[HashAttribute(1660148266)]
		public CString member_id
		{
			get
			{
				return _member_id;
			}
			set
			{
				_member_id = value;
			}
		}
		/// <summary>
		/// Index 11 closes the 3 to 11 range. The field is still a byte, like in the other classes
		/// with up to nine declared properties.
		/// </summary>
		[HashAttribute(-673607336)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(24771, 320u, null, false, 0)]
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
	/// <summary>
	/// Four CString properties plus the flag field, indexes 3 to 7. Its class meta repeats the 160
	/// of the debug event class.
	/// </summary>
	[GuidAttribute("05653fb3-b3ce-0576-8b9c-ea8fbc100416")]
	[EbxClassMetaAttribute(49, 8, 160, "TelemetryShared")]
	public class TelemetrySdkPinHardwareProfileEvent : TelemetrySDKPinEvent
	{
		protected CString _gpu_mem = default(CString);
		protected CString _cpu = default(CString);
		protected CString _sys_mem = default(CString);
		protected CString _gpu = default(CString);
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// gpu_mem is declared first but is index 6. cpu, sys_mem and gpu take 3, 4 and 5.
		/// </summary>
		[EbxFieldMetaAttribute(8307, 256u, null, false, 0)]
		[FieldIndexAttribute(6)]
		[HashAttribute(1821977673)]
		public CString gpu_mem
		{
			get
			{
				return _gpu_mem;
			}
			set
			{
				_gpu_mem = value;
			}
		}
		[FieldIndexAttribute(3)]
		[HashAttribute(852745489)]
		[EbxFieldMetaAttribute(8307, 264u, null, false, 0)]
		public CString cpu
		{
			get
			{
				return _cpu;
			}
			set
			{
				_cpu = value;
			}
		}
		[EbxFieldMetaAttribute(8307, 272u, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(-306346826)]
		public CString sys_mem
		{
			get
			{
				return _sys_mem;
			}
			set
			{
				_sys_mem = value;
			}
		}
		[HashAttribute(2101131357)]
		[EbxFieldMetaAttribute(8307, 280u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public CString gpu
		{
			get
			{
				return _gpu;
			}
			set
			{
				_gpu = value;
			}
		}
		/// <summary>
		/// FieldFlagChanged0 is index 7, the last, and its EBX value 288 follows the CString run
		/// that ends at 280.
		/// </summary>
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24771, 288u, null, false, 0)]
		[HashAttribute(-673607336)]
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
	/// <summary>
	/// The smallest class in the file: three CString properties and the flag field, indexes 3 to 6
	/// in declaration order.
	/// </summary>
	[GuidAttribute("b9e781f3-b0fa-de1b-526b-2c0819f17a61")]
	[EbxClassMetaAttribute(49, 8, 152, "TelemetryShared")]
	public class TelemetrySdkPinHostMigrationEvent : TelemetrySDKPinEvent
	{
		protected CString _mid = default(CString);
		protected CString _goid = default(CString);
		protected CString _reason = default(CString);
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// Uses the same hash as mid in the gameplay and injury classes, though here its value is
		/// 256, not 272.
		/// </summary>
		[EbxFieldMetaAttribute(8307, 256u, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(44402898)]
		public CString mid
		{
			get
			{
				return _mid;
			}
			set
			{
				_mid = value;
			}
		}
		[FieldIndexAttribute(4)]
		[HashAttribute(-1738390340)]
		[EbxFieldMetaAttribute(8307, 264u, null, false, 0)]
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
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(8307, 272u, null, false, 0)]
		[HashAttribute(-185483620)]
		public CString reason
		{
			get
			{
				return _reason;
			}
			set
			{
				_reason = value;
			}
		}
		/// <summary>
		/// Follows the three CStrings, taking index 6 and value 280.
		/// </summary>
		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(24771, 280u, null, false, 0)]
		[FieldIndexAttribute(6)]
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
	/// <summary>
	/// One of two classes here with a Vec3 property. Both use 16 as the second
	/// EbxClassMetaAttribute argument, where the other five use 8.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 224, "TelemetryShared")]
	[GuidAttribute("4d6088f1-0c62-98c0-0ff6-182ae2ef766f")]
	public class TelemetrySdkPinInjuryEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// Vec3 starts as a new instance. Its EBX value (256) comes right before mid at 272, a step
		/// of 16 where the CStrings below step by 8.
		/// </summary>
		protected Vec3 _loc = new Vec3();
		protected CString _mid = default(CString);
		protected CString _severity = default(CString);
		protected CString _body_part = default(CString);
		protected RawJsonString _clock_time = new RawJsonString();
		protected CString _reason = default(CString);
		protected CString _team_id = default(CString);
		protected CString _injury_type = default(CString);
		protected float _fatigue_level;
		protected float _contact_force;
		protected uint _player_char;
		protected uint _offending_char;
		/// <summary>
		/// A ushort rather than a byte. The class declares thirteen properties with indexes 3 to
		/// 15, and this one is index 15.
		/// </summary>
		protected ushort _FieldFlagChanged0;
		/// <summary>
		/// loc is declared first but has index 12.
		/// </summary>
		[EbxFieldMetaAttribute(26658, 256u, null, false, 0)]
		[FieldIndexAttribute(12)]
		[HashAttribute(1767123647)]
		public Vec3 loc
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
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(8307, 272u, null, false, 0)]
		[HashAttribute(44402898)]
		public CString mid
		{
			get
			{
				return _mid;
			}
			set
			{
				_mid = value;
			}
		}
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(8307, 280u, null, false, 0)]
		[HashAttribute(1350303612)]
		public CString severity
		{
			get
			{
				return _severity;
			}
			set
			{
				_severity = value;
			}
		}
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(8307, 288u, null, false, 0)]
		[HashAttribute(-2114172883)]
		public CString body_part
		{
			get
			{
				return _body_part;
			}
			set
			{
				_body_part = value;
			}
		}
		[EbxFieldMetaAttribute(34, 296u, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(-106087099)]
		public RawJsonString clock_time
		{
			get
			{
				return _clock_time;
			}
			set
			{
				_clock_time = value;
			}
		}
		[HashAttribute(-185483620)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(8307, 304u, null, false, 0)]
		public CString reason
		{
			get
			{
				return _reason;
			}
			set
			{
				_reason = value;
			}
		}
		[EbxFieldMetaAttribute(8307, 312u, null, false, 0)]
		[FieldIndexAttribute(5)]
		[HashAttribute(2024973233)]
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
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(8307, 320u, null, false, 0)]
		[HashAttribute(-1432435087)]
		public CString injury_type
		{
			get
			{
				return _injury_type;
			}
			set
			{
				_injury_type = value;
			}
		}
		/// <summary>
		/// The two floats sit between the CStrings and the uints, at 328 and 332, a step of 4.
		/// </summary>
		[HashAttribute(-788749580)]
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(24883, 328u, null, false, 0)]
		public float fatigue_level
		{
			get
			{
				return _fatigue_level;
			}
			set
			{
				_fatigue_level = value;
			}
		}
		[EbxFieldMetaAttribute(24883, 332u, null, false, 0)]
		[HashAttribute(-300644708)]
		[FieldIndexAttribute(14)]
		public float contact_force
		{
			get
			{
				return _contact_force;
			}
			set
			{
				_contact_force = value;
			}
		}
		/// <summary>
		/// player_char and offending_char are uint with the same meta argument 24835 used by
		/// FieldFlagChanged0 in the item health class.
		/// </summary>
		[FieldIndexAttribute(6)]
		[HashAttribute(1026093790)]
		[EbxFieldMetaAttribute(24835, 336u, null, false, 0)]
		public uint player_char
		{
			get
			{
				return _player_char;
			}
			set
			{
				_player_char = value;
			}
		}
		[EbxFieldMetaAttribute(24835, 340u, null, false, 0)]
		[HashAttribute(1754042305)]
		[FieldIndexAttribute(7)]
		public uint offending_char
		{
			get
			{
				return _offending_char;
			}
			set
			{
				_offending_char = value;
			}
		}
		/// <summary>
		/// The ushort flag at 344 comes after the last uint at 340.
		/// </summary>
		[EbxFieldMetaAttribute(24803, 344u, null, false, 0)]
		[FieldIndexAttribute(15)]
		[HashAttribute(-673607336)]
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
	/// <summary>
	/// The largest class here: eighteen properties with indexes 3 to 20, with three Vec3, nine
	/// CString, four uint (the flag field included), two int and one bool.
	/// </summary>
	[GuidAttribute("02f7bf5f-4043-6971-9d6c-7ec9d2b16cf1")]
	[EbxClassMetaAttribute(49, 16, 256, "TelemetryShared")]
	public class TelemetrySdkPinItemHealthEvent : TelemetrySDKPinEvent
	{
		protected Vec3 _source_loc = new Vec3();
		protected Vec3 _item_loc = new Vec3();
		protected Vec3 _p_loc = new Vec3();
		protected CString _source_item_cat = default(CString);
		protected CString _source_type = default(CString);
		protected CString _item_id = default(CString);
		protected CString _item_type = default(CString);
		protected CString _p_type = default(CString);
		protected CString _p_id = default(CString);
		protected CString _source_item = default(CString);
		protected CString _item_category = default(CString);
		protected CString _source_id = default(CString);
		/// <summary>
		/// A uint here, unlike the byte or ushort in the other classes, and it is declared between
		/// the CStrings and the other uints rather than last, though its index 20 is still the
		/// highest.
		/// </summary>
		protected uint _FieldFlagChanged0;
		protected uint _rdur;
		protected uint _gdur;
		protected int _health;
		protected int _amount;
		protected bool _is_heal;
		/// <summary>
		/// The three Vec3 properties take values 256, 272 and 288, each 16 apart, before the
		/// CString run starts at 304.
		/// </summary>
		[EbxFieldMetaAttribute(26658, 256u, null, false, 0)]
		[HashAttribute(780810517)]
		[FieldIndexAttribute(15)]
		public Vec3 source_loc
		{
			get
			{
				return _source_loc;
			}
			set
			{
				_source_loc = value;
			}
		}
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(26658, 272u, null, false, 0)]
		[HashAttribute(129724956)]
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
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(26658, 288u, null, false, 0)]
		[HashAttribute(2071382680)]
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
		[HashAttribute(-248870041)]
		[EbxFieldMetaAttribute(8307, 304u, null, false, 0)]
		[FieldIndexAttribute(19)]
		public CString source_item_cat
		{
			get
			{
				return _source_item_cat;
			}
			set
			{
				_source_item_cat = value;
			}
		}
		[EbxFieldMetaAttribute(8307, 312u, null, false, 0)]
		[HashAttribute(-1728593780)]
		[FieldIndexAttribute(14)]
		public CString source_type
		{
			get
			{
				return _source_type;
			}
			set
			{
				_source_type = value;
			}
		}
		[FieldIndexAttribute(5)]
		[HashAttribute(1238604838)]
		[EbxFieldMetaAttribute(8307, 320u, null, false, 0)]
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
		[EbxFieldMetaAttribute(8307, 328u, null, false, 0)]
		[HashAttribute(-585849974)]
		[FieldIndexAttribute(7)]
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
		[EbxFieldMetaAttribute(8307, 336u, null, false, 0)]
		[FieldIndexAttribute(11)]
		[HashAttribute(1135059043)]
		public CString p_type
		{
			get
			{
				return _p_type;
			}
			set
			{
				_p_type = value;
			}
		}
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(8307, 344u, null, false, 0)]
		[HashAttribute(2028941904)]
		public CString p_id
		{
			get
			{
				return _p_id;
			}
			set
			{
				_p_id = value;
			}
		}
		[FieldIndexAttribute(16)]
		[HashAttribute(425949649)]
		[EbxFieldMetaAttribute(8307, 352u, null, false, 0)]
		public CString source_item
		{
			get
			{
				return _source_item;
			}
			set
			{
				_source_item = value;
			}
		}
		[EbxFieldMetaAttribute(8307, 360u, null, false, 0)]
		[HashAttribute(756535995)]
		[FieldIndexAttribute(6)]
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
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(8307, 368u, null, false, 0)]
		[HashAttribute(1551190744)]
		public CString source_id
		{
			get
			{
				return _source_id;
			}
			set
			{
				_source_id = value;
			}
		}
		/// <summary>
		/// Placed at 376, before rdur at 380, so its EBX position does not follow its index of 20.
		/// </summary>
		[EbxFieldMetaAttribute(24835, 376u, null, false, 0)]
		[HashAttribute(-673607336)]
		[FieldIndexAttribute(20)]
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
		/// rdur and gdur are uint while health and amount are int, so only the latter can hold
		/// negative values.
		/// </summary>
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24835, 380u, null, false, 0)]
		[HashAttribute(1810048578)]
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
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24835, 384u, null, false, 0)]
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
		/// health is index 18 and amount 17, declared in the reverse order.
		/// </summary>
		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(24819, 388u, null, false, 0)]
		[HashAttribute(315853447)]
		public int health
		{
			get
			{
				return _health;
			}
			set
			{
				_health = value;
			}
		}
		[HashAttribute(76359002)]
		[EbxFieldMetaAttribute(24819, 392u, null, false, 0)]
		[FieldIndexAttribute(17)]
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
		/// The single bool, at 396 and index 12. Its meta argument 24739 appears nowhere else in
		/// the file.
		/// </summary>
		[EbxFieldMetaAttribute(24739, 396u, null, false, 0)]
		[FieldIndexAttribute(12)]
		[HashAttribute(-1012765631)]
		public bool is_heal
		{
			get
			{
				return _is_heal;
			}
			set
			{
				_is_heal = value;
			}
		}
	}
}
