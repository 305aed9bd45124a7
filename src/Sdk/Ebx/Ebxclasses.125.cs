/*
 * Declares data classes derived from TelemetrySDKPinEvent. Each one keeps its values in protected
 * fields and exposes them through properties that do nothing but get and set. Attributes attach
 * metadata to every class and property: a GUID, a hash, a field index and numeric codes. Nothing
 * here reads those attributes or runs logic, so a property read or write only touches its backing
 * field. Fields of RawJsonString, Vec3 or List<CString> start as new instances, while CString and
 * numeric fields hold their type's default until assigned.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Class: Sdk.Ebx.TelemetrySdkPinSettingsEvent
	/// </summary>
	[EbxClassMeta(0x31, 8, 0xa0, "TelemetryShared")]
	[Guid("e3f38c32-91ce-e79f-bfa5-97b27011f7fd")]
	[Hash(2143891213)]
	public class TelemetrySdkPinSettingsEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// Each backing field is its property's name with one leading underscore. The RawJsonString
		/// starts as a new instance, so a fresh object already has a settings value, while the
		/// three CString fields have no initializer and hold CString's default until set.
		/// </summary>
		protected RawJsonString _settings = new RawJsonString();
		protected CString _type;
		protected CString _status;
		protected CString _status_code;
		
		/// <summary>
		/// FieldIndex values do not follow declaration order. For example, settings is declared
		/// first but numbered 6, after type (3), status (4) and status_code (5). In every class in
		/// this file the class's own numbering starts at 3.
		/// </summary>
		[EbxFieldMeta(0x22, 256, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1006203450)]
		public RawJsonString settings { get { return _settings; } set { _settings = value; } }

		/// <summary>
		/// The Hash value goes with the property name rather than the class. type carries 889753733
		/// here and in the SocMessage, Survey and Tackle events, and status and status_code repeat
		/// their values the same way.
		/// </summary>
		[EbxFieldMeta(0x73, 264, null, false, 0)]
		[FieldIndex(3)]
		[Hash(889753733)]
		public CString type { get { return _type; } set { _type = value; } }

		[EbxFieldMeta(0x73, 272, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1569446041)]
		public CString status { get { return _status; } set { _status = value; } }

		[EbxFieldMeta(0x73, 280, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-684825881)]
		public CString status_code { get { return _status_code; } set { _status_code = value; } }
		/// <summary>
		/// This flag is declared after the properties. Across this file, classes with at most seven
		/// data fields use a byte flag and classes with nine or more use a ushort.
		/// </summary>
		protected byte _FieldFlagChanged0;

		/// <summary>
		/// Index 7 is one past the highest data index (settings, 6), which is where the flag sits
		/// in every class here. The Hash 20281195 is shared by every FieldFlagChanged0 in the file.
		/// </summary>
		[EbxFieldMeta(0x40c3, 288, null, false, 0)]
		[FieldIndex(7)]
		[Hash(20281195)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	}

	/// <summary>
	/// Class: Sdk.Ebx.TelemetrySdkPinShotEvent
	/// </summary>
	[EbxClassMeta(0x31, 16, 0x100, "TormetroGameplayToolsShared")]
	[Guid("2bf4c504-b6a3-2638-a5ac-006cb7a2de61")]
	[Hash(1051240044)]
	public class TelemetrySdkPinShotEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// Holds fifteen data fields with indices 3 to 17, so the flag is a ushort at index 18.
		/// Both Vec3 fields start as new instances, so a fresh event already has start and end
		/// locations.
		/// </summary>
		protected Vec3 _end_loc = new Vec3();
		protected Vec3 _start_loc = new Vec3();
		protected CString _touch_part;
		protected CString _mid;
		protected RawJsonString _clock_time = new RawJsonString();
		/// <summary>
		/// Starts as an empty list, so a fresh object can take Add calls directly. The setter swaps
		/// in whatever list it is given, so a reference taken earlier keeps pointing at the old
		/// list.
		/// </summary>
		protected List<CString> _shot_details = new List<CString>();
		protected CString _team_id;
		protected float _shot_error;
		protected float _shot_rel_angle;
		protected uint _shooter_attr;
		protected float _shot_eval;
		protected float _power_meter;
		protected uint _shooter_char;
		protected float _shot_diff;
		protected ushort _FieldFlagChanged0;
		/// <summary>
		/// Declared after the flag, yet it is an ordinary data field with index 17.
		/// </summary>
		protected RawJsonString _shot_timing = new RawJsonString();
		
		/// <summary>
		/// The first EbxFieldMeta argument is fixed per C# type throughout the file: every Vec3
		/// uses 0x4022, every CString 0x73, every RawJsonString 0x22, every float 0x4133 and every
		/// uint 0x4103.
		/// </summary>
		[EbxFieldMeta(0x4022, 256, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-586291883)]
		public Vec3 end_loc { get { return _end_loc; } set { _end_loc = value; } }

		[EbxFieldMeta(0x4022, 272, null, false, 0)]
		[FieldIndex(8)]
		[Hash(1380325882)]
		public Vec3 start_loc { get { return _start_loc; } set { _start_loc = value; } }

		[EbxFieldMeta(0x73, 288, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-2087805449)]
		public CString touch_part { get { return _touch_part; } set { _touch_part = value; } }

		[EbxFieldMeta(0x73, 296, null, false, 0)]
		[FieldIndex(3)]
		[Hash(708969799)]
		public CString mid { get { return _mid; } set { _mid = value; } }

		[EbxFieldMeta(0x22, 304, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1252207037)]
		public RawJsonString clock_time { get { return _clock_time; } set { _clock_time = value; } }

		/// <summary>
		/// Only the List&lt;CString&gt; properties pass true and a trailing 0x73. That trailing
		/// value is the same code every CString property uses as its first argument, which matches
		/// the list's element type.
		/// </summary>
		[EbxFieldMeta(0x44, 312, null, true, 0x73)]
		[FieldIndex(10)]
		[Hash(-1770948742)]
		public List<CString> shot_details { get { return _shot_details; } set { _shot_details = value; } }

		[EbxFieldMeta(0x73, 328, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1713562120)]
		public CString team_id { get { return _team_id; } set { _team_id = value; } }

		[EbxFieldMeta(0x4133, 336, null, false, 0)]
		[FieldIndex(13)]
		[Hash(1486626259)]
		public float shot_error { get { return _shot_error; } set { _shot_error = value; } }

		[EbxFieldMeta(0x4133, 340, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-820218451)]
		public float shot_rel_angle { get { return _shot_rel_angle; } set { _shot_rel_angle = value; } }

		[EbxFieldMeta(0x4103, 344, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-1699225125)]
		public uint shooter_attr { get { return _shooter_attr; } set { _shooter_attr = value; } }

		[EbxFieldMeta(0x4133, 348, null, false, 0)]
		[FieldIndex(15)]
		[Hash(980684027)]
		public float shot_eval { get { return _shot_eval; } set { _shot_eval = value; } }

		[EbxFieldMeta(0x4133, 352, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-1845495352)]
		public float power_meter { get { return _power_meter; } set { _power_meter = value; } }

		[EbxFieldMeta(0x4103, 356, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-21043810)]
		public uint shooter_char { get { return _shooter_char; } set { _shooter_char = value; } }

		[EbxFieldMeta(0x4133, 360, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-696538265)]
		public float shot_diff { get { return _shot_diff; } set { _shot_diff = value; } }

		[EbxFieldMeta(0x40e3, 364, null, false, 0)]
		[FieldIndex(18)]
		[Hash(20281195)]
		public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		/// <summary>
		/// Declared last with index 17, but its second EbxFieldMeta argument (320) falls between
		/// shot_details (312) and team_id (328). That argument therefore does not follow
		/// declaration order in this class.
		/// </summary>
		[EbxFieldMeta(0x22, 320, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-838438164)]
		public RawJsonString shot_timing { get { return _shot_timing; } set { _shot_timing = value; } }
	}

	/// <summary>
	/// Class: Sdk.Ebx.TelemetrySdkPinSlcLoaded
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x98, "TelemetryShared")]
	[Guid("8932054b-5850-884a-8b2e-05617c3023c9")]
	[Hash(448612841)]
	public class TelemetrySdkPinSlcLoaded : TelemetrySDKPinEvent
	{
		/// <summary>
		/// The single data field takes index 3, leaving the byte flag at index 4.
		/// </summary>
		protected RawJsonString _details = new RawJsonString();
		
		[EbxFieldMeta(0x22, 256, null, false, 0)]
		[FieldIndex(3)]
		[Hash(301798651)]
		public RawJsonString details { get { return _details; } set { _details = value; } }
		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(0x40c3, 264, null, false, 0)]
		[FieldIndex(4)]
		[Hash(20281195)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	}

	/// <summary>
	/// Class: Sdk.Ebx.TelemetrySdkPinSocMessageEvent
	/// </summary>
	[EbxClassMeta(0x31, 8, 0xd8, "TelemetryShared")]
	[Guid("c8762127-2294-0040-ef14-5f7378226795")]
	[Hash(-539755881)]
	public class TelemetrySdkPinSocMessageEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// The fifteen data fields use indices 3 to 17, the same span as the shot event, so the
		/// flag is again a ushort at index 18. Three fields are RawJsonString instances created up
		/// front; the rest hold their defaults.
		/// </summary>
		protected RawJsonString _items = new RawJsonString();
		protected CString _event_name;
		protected CString _type;
		protected CString _placement;
		protected CString _message_id;
		protected RawJsonString _recipients = new RawJsonString();
		protected CString _status_code;
		protected RawJsonString _sender = new RawJsonString();
		protected CString _content_type;
		protected CString _format;
		protected CString _event_type;
		protected CString _network;
		protected CString _status;
		protected CString _event_id;
		protected uint _count;
		
		/// <summary>
		/// Declared first but numbered 11. Its index cannot be predicted from its position in the
		/// source.
		/// </summary>
		[EbxFieldMeta(0x22, 256, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-620118935)]
		public RawJsonString items { get { return _items; } set { _items = value; } }

		[EbxFieldMeta(0x73, 264, null, false, 0)]
		[FieldIndex(13)]
		[Hash(1510340113)]
		public CString event_name { get { return _event_name; } set { _event_name = value; } }

		[EbxFieldMeta(0x73, 272, null, false, 0)]
		[FieldIndex(3)]
		[Hash(889753733)]
		public CString type { get { return _type; } set { _type = value; } }

		[EbxFieldMeta(0x73, 280, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1659486334)]
		public CString placement { get { return _placement; } set { _placement = value; } }

		[EbxFieldMeta(0x73, 288, null, false, 0)]
		[FieldIndex(10)]
		[Hash(495758125)]
		public CString message_id { get { return _message_id; } set { _message_id = value; } }

		[EbxFieldMeta(0x22, 296, null, false, 0)]
		[FieldIndex(16)]
		[Hash(1718655261)]
		public RawJsonString recipients { get { return _recipients; } set { _recipients = value; } }

		[EbxFieldMeta(0x73, 304, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-684825881)]
		public CString status_code { get { return _status_code; } set { _status_code = value; } }

		[EbxFieldMeta(0x22, 312, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-1589178271)]
		public RawJsonString sender { get { return _sender; } set { _sender = value; } }

		[EbxFieldMeta(0x73, 320, null, false, 0)]
		[FieldIndex(5)]
		[Hash(452886132)]
		public CString content_type { get { return _content_type; } set { _content_type = value; } }

		[EbxFieldMeta(0x73, 328, null, false, 0)]
		[FieldIndex(7)]
		[Hash(564826613)]
		public CString format { get { return _format; } set { _format = value; } }

		[EbxFieldMeta(0x73, 336, null, false, 0)]
		[FieldIndex(14)]
		[Hash(1483576776)]
		public CString event_type { get { return _event_type; } set { _event_type = value; } }

		[EbxFieldMeta(0x73, 344, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-382559806)]
		public CString network { get { return _network; } set { _network = value; } }

		[EbxFieldMeta(0x73, 352, null, false, 0)]
		[FieldIndex(8)]
		[Hash(1569446041)]
		public CString status { get { return _status; } set { _status = value; } }

		[EbxFieldMeta(0x73, 360, null, false, 0)]
		[FieldIndex(12)]
		[Hash(156011933)]
		public CString event_id { get { return _event_id; } set { _event_id = value; } }

		/// <summary>
		/// The only numeric field here; it reads 0 until set.
		/// </summary>
		[EbxFieldMeta(0x4103, 368, null, false, 0)]
		[FieldIndex(15)]
		[Hash(707760948)]
		public uint count { get { return _count; } set { _count = value; } }
		/// <summary>
		/// Declared after all the data properties, with index 18, one past sender (17).
		/// </summary>
		protected ushort _FieldFlagChanged0;

		[EbxFieldMeta(0x40e3, 372, null, false, 0)]
		[FieldIndex(18)]
		[Hash(20281195)]
		public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	}

	/// <summary>
	/// Class: Sdk.Ebx.TelemetrySdkPinSurveyEvent
	/// </summary>
	[EbxClassMeta(0x31, 8, 0xc0, "TelemetryShared")]
	[Guid("73d1bf4e-9028-1701-9bb3-6cfd15aa16f8")]
	[Hash(-569181670)]
	public class TelemetrySdkPinSurveyEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// Nine data fields with indices 3 to 11 make the flag a ushort at 12. qtime is a signed
		/// long and wave_no a signed int, unlike the unsigned counters in the other events.
		/// </summary>
		protected RawJsonString _json = new RawJsonString();
		protected CString _type;
		protected long _qtime;
		protected CString _status_code;
		protected CString _complete_flag;
		protected CString _status;
		protected CString _survey_id;
		protected CString _lang;
		protected int _wave_no;
		
		/// <summary>
		/// json is declared before type, yet its second EbxFieldMeta argument (264) is larger than
		/// type's (256), the reverse of declaration order.
		/// </summary>
		[EbxFieldMeta(0x22, 264, null, false, 0)]
		[FieldIndex(11)]
		[Hash(244230507)]
		public RawJsonString json { get { return _json; } set { _json = value; } }

		[EbxFieldMeta(0x73, 256, null, false, 0)]
		[FieldIndex(3)]
		[Hash(889753733)]
		public CString type { get { return _type; } set { _type = value; } }

		/// <summary>
		/// The one long property in the file, coded 0x4113. The int property wave_no uses 0x40f3.
		/// </summary>
		[EbxFieldMeta(0x4113, 272, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-1114112993)]
		public long qtime { get { return _qtime; } set { _qtime = value; } }

		[EbxFieldMeta(0x73, 280, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-684825881)]
		public CString status_code { get { return _status_code; } set { _status_code = value; } }

		[EbxFieldMeta(0x73, 288, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-1478502702)]
		public CString complete_flag { get { return _complete_flag; } set { _complete_flag = value; } }

		[EbxFieldMeta(0x73, 296, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1569446041)]
		public CString status { get { return _status; } set { _status = value; } }

		[EbxFieldMeta(0x73, 304, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-240878820)]
		public CString survey_id { get { return _survey_id; } set { _survey_id = value; } }

		[EbxFieldMeta(0x73, 312, null, false, 0)]
		[FieldIndex(8)]
		[Hash(1143769061)]
		public CString lang { get { return _lang; } set { _lang = value; } }

		/// <summary>
		/// A plain int, so it reads 0 until assigned, and negative values are stored as given.
		/// </summary>
		[EbxFieldMeta(0x40f3, 320, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-415294604)]
		public int wave_no { get { return _wave_no; } set { _wave_no = value; } }
		protected ushort _FieldFlagChanged0;

		[EbxFieldMeta(0x40e3, 324, null, false, 0)]
		[FieldIndex(12)]
		[Hash(20281195)]
		public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	}

	/// <summary>
	/// Class: Sdk.Ebx.TelemetrySdkPinTackleEvent
	/// </summary>
	[EbxClassMeta(0x31, 16, 0xd0, "TormetroGameplayToolsShared")]
	[Guid("7810df29-044b-186a-679b-a750144bac81")]
	[Hash(1417572301)]
	public class TelemetrySdkPinTackleEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// tackle_loc starts as a new Vec3 and tackle_details as an empty list. mid, type and
		/// clock_time carry the same Hash values as the fields of the same name in the shot event.
		/// </summary>
		protected Vec3 _tackle_loc = new Vec3();
		protected CString _mid;
		protected CString _type;
		protected List<CString> _tackle_details = new List<CString>();
		protected RawJsonString _clock_time = new RawJsonString();
		protected uint _opponent_char;
		protected float _evaluation_score;
		protected uint _tackler_char;
		
		[EbxFieldMeta(0x4022, 256, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-631656564)]
		public Vec3 tackle_loc { get { return _tackle_loc; } set { _tackle_loc = value; } }

		[EbxFieldMeta(0x73, 272, null, false, 0)]
		[FieldIndex(3)]
		[Hash(708969799)]
		public CString mid { get { return _mid; } set { _mid = value; } }

		[EbxFieldMeta(0x73, 280, null, false, 0)]
		[FieldIndex(5)]
		[Hash(889753733)]
		public CString type { get { return _type; } set { _type = value; } }

		[EbxFieldMeta(0x44, 288, null, true, 0x73)]
		[FieldIndex(9)]
		[Hash(1669753473)]
		public List<CString> tackle_details { get { return _tackle_details; } set { _tackle_details = value; } }

		[EbxFieldMeta(0x22, 296, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1252207037)]
		public RawJsonString clock_time { get { return _clock_time; } set { _clock_time = value; } }

		[EbxFieldMeta(0x4103, 304, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-2005986196)]
		public uint opponent_char { get { return _opponent_char; } set { _opponent_char = value; } }

		[EbxFieldMeta(0x4133, 308, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-1529761224)]
		public float evaluation_score { get { return _evaluation_score; } set { _evaluation_score = value; } }

		[EbxFieldMeta(0x4103, 312, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1397270932)]
		public uint tackler_char { get { return _tackler_char; } set { _tackler_char = value; } }
		/// <summary>
		/// The flag is declared between the numeric fields and is_success, but it still takes index
		/// 12, one past the highest data index.
		/// </summary>
		protected ushort _FieldFlagChanged0;

		[EbxFieldMeta(0x40e3, 316, null, false, 0)]
		[FieldIndex(12)]
		[Hash(20281195)]
		public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		/// <summary>
		/// Declared after the flag, yet it is a data field. Its index of 10 fills the gap between
		/// tackle_details (9) and evaluation_score (11).
		/// </summary>
		protected bool _is_success;

		/// <summary>
		/// The only bool property in the file, coded 0x40a3. It reads false until set.
		/// </summary>
		[EbxFieldMeta(0x40a3, 318, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-746420374)]
		public bool is_success { get { return _is_success; } set { _is_success = value; } }
	}

	/// <summary>
	/// Class: Sdk.Ebx.TelemetrySdkPinTagEvent
	/// </summary>
	[EbxClassMeta(0x31, 16, 0xd0, "TelemetryShared")]
	[Guid("a2576bf1-60b7-1c2c-b070-68e71200c04e")]
	[Hash(-1974429156)]
	public class TelemetrySdkPinTagEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// Seven data fields with indices 3 to 9 keep the flag a byte at index 10. Both Vec3 fields
		/// start as new instances.
		/// </summary>
		protected Vec3 _p_loc = new Vec3();
		protected Vec3 _tag_loc = new Vec3();
		protected CString _tag_method;
		protected CString _tag_id;
		protected CString _tag_type;
		protected uint _gdur;
		protected uint _rdur;
		
		[EbxFieldMeta(0x4022, 256, null, false, 0)]
		[FieldIndex(8)]
		[Hash(2048544088)]
		public Vec3 p_loc { get { return _p_loc; } set { _p_loc = value; } }

		[EbxFieldMeta(0x4022, 272, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-779950526)]
		public Vec3 tag_loc { get { return _tag_loc; } set { _tag_loc = value; } }

		[EbxFieldMeta(0x73, 288, null, false, 0)]
		[FieldIndex(9)]
		[Hash(20487891)]
		public CString tag_method { get { return _tag_method; } set { _tag_method = value; } }

		[EbxFieldMeta(0x73, 296, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1309482819)]
		public CString tag_id { get { return _tag_id; } set { _tag_id = value; } }

		[EbxFieldMeta(0x73, 304, null, false, 0)]
		[FieldIndex(5)]
		[Hash(258007865)]
		public CString tag_type { get { return _tag_type; } set { _tag_type = value; } }

		/// <summary>
		/// gdur and rdur are unsigned and read 0 on a fresh object. Their indices, 3 and 4, come
		/// before the locations and strings declared above them.
		/// </summary>
		[EbxFieldMeta(0x4103, 312, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1250589424)]
		public uint gdur { get { return _gdur; } set { _gdur = value; } }

		[EbxFieldMeta(0x4103, 316, null, false, 0)]
		[FieldIndex(4)]
		[Hash(340340723)]
		public uint rdur { get { return _rdur; } set { _rdur = value; } }
		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(0x40c3, 320, null, false, 0)]
		[FieldIndex(10)]
		[Hash(20281195)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	}

	/// <summary>
	/// Class: Sdk.Ebx.TelemetrySdkPinTimerEvent
	/// </summary>
	[EbxClassMeta(0x31, 8, 0xa0, "TelemetryShared")]
	[Guid("f18d1a00-00b7-3d2d-9dc9-4d1093ea0f7d")]
	[Hash(-837634387)]
	public class TelemetrySdkPinTimerEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// The backing field has two underscores because the property is named _meta and each
		/// backing field adds one underscore to its property's name. Renaming the property would
		/// break that pairing unless the field is renamed with it.
		/// </summary>
		protected RawJsonString __meta = new RawJsonString();
		protected CString _category;
		protected CString _measure;
		protected uint _dur;
		
		[EbxFieldMeta(0x22, 256, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-80069393)]
		public RawJsonString _meta { get { return __meta; } set { __meta = value; } }

		[EbxFieldMeta(0x73, 264, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-501003359)]
		public CString category { get { return _category; } set { _category = value; } }

		[EbxFieldMeta(0x73, 272, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1021288378)]
		public CString measure { get { return _measure; } set { _measure = value; } }

		[EbxFieldMeta(0x4103, 280, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-995752624)]
		public uint dur { get { return _dur; } set { _dur = value; } }
		/// <summary>
		/// With four data fields (indices 3 to 6), this class uses a byte flag at index 7, the same
		/// layout as the settings event.
		/// </summary>
		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(0x40c3, 284, null, false, 0)]
		[FieldIndex(7)]
		[Hash(20281195)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	}

}
