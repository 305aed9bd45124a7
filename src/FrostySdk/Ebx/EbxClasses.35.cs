/*
 * Declares six telemetry event classes that derive from TelemetrySDKPinEvent. Each is a data shape
 * whose properties only pass values to and from a protected backing field. All layout metadata
 * sits in the attributes (EbxClassMeta, Guid, EbxFieldMeta, FieldIndex, Hash), and the order of
 * members in the source is not their FieldIndex order. In every class the FieldIndex values run
 * from 3 with no gaps or repeats, and the last member, FieldFlagChanged0, takes the highest index.
 * Reference-type backing fields start as fresh instances, so a newly built event holds empty
 * objects rather than null.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    #region -- TelemetryShared --



    /// <summary>
    /// Holds 26 data fields plus FieldFlagChanged0, and FieldIndex 3 through 29 each occur exactly
    /// once. Members are declared in ascending order of the second EbxFieldMeta argument, so
    /// termination_date comes first although its index is 7. Dates such as termination_date,
    /// grant_date, date_created and date_modified are kept as CString text, and nothing here parses
    /// or validates them.
    /// </summary>
    [EbxClassMeta(49, 8, 264, "TelemetryShared")]
	[Guid("642e1044-54a0-ba27-3bcd-1c5083269a1f")]
	public class TelemetrySdkPinEntitlementEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// The property only forwards to its backing field. Setting it never updates
		/// FieldFlagChanged0 or any other member, so anything that relies on that member must be
		/// assigned separately.
		/// </summary>
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-303476109)]
		public CString termination_date { get { return _termination_date; } set { _termination_date = value; } }
		/// <summary>
		/// Starting as a new CString means an untouched event never returns null here, but the
		/// setter accepts any value, null included, and stores it as given.
		/// </summary>
		protected CString _termination_date = new CString();

		[EbxFieldMeta(8307, 264, null, false, 0)]
		[FieldIndex(21)]
		[Hash(-893110858)]
		public CString created_by { get { return _created_by; } set { _created_by = value; } }
		protected CString _created_by = new CString();

		[EbxFieldMeta(8307, 272, null, false, 0)]
		[FieldIndex(22)]
		[Hash(463989288)]
		public CString modified_by { get { return _modified_by; } set { _modified_by = value; } }
		protected CString _modified_by = new CString();

		[EbxFieldMeta(8307, 280, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1209532319)]
		public CString tag { get { return _tag; } set { _tag = value; } }
		protected CString _tag = new CString();

		[EbxFieldMeta(8307, 288, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-1647486470)]
		public CString product_catalog { get { return _product_catalog; } set { _product_catalog = value; } }
		protected CString _product_catalog = new CString();

		[EbxFieldMeta(8307, 296, null, false, 0)]
		[FieldIndex(20)]
		[Hash(886976220)]
		public CString date_modified { get { return _date_modified; } set { _date_modified = value; } }
		protected CString _date_modified = new CString();

		[EbxFieldMeta(8307, 304, null, false, 0)]
		[FieldIndex(23)]
		[Hash(1372455061)]
		public CString external_type { get { return _external_type; } set { _external_type = value; } }
		protected CString _external_type = new CString();

		[EbxFieldMeta(8307, 312, null, false, 0)]
		[FieldIndex(6)]
		[Hash(24109157)]
		public CString grant_date { get { return _grant_date; } set { _grant_date = value; } }
		protected CString _grant_date = new CString();

		[EbxFieldMeta(8307, 320, null, false, 0)]
		[FieldIndex(15)]
		[Hash(1913028291)]
		public CString group_name { get { return _group_name; } set { _group_name = value; } }
		protected CString _group_name = new CString();

		/// <summary>
		/// group_id, use_count, persona, version, entitlement_id and external_id are ulong and
		/// default to 0, so within this class a zero cannot be told apart from a value that was
		/// never assigned.
		/// </summary>
		[EbxFieldMeta(24851, 328, null, false, 0)]
		[FieldIndex(14)]
		[Hash(1197299442)]
		public ulong group_id { get { return _group_id; } set { _group_id = value; } }
		protected ulong _group_id;

		[EbxFieldMeta(24851, 336, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-2061915483)]
		public ulong use_count { get { return _use_count; } set { _use_count = value; } }
		protected ulong _use_count;

		[EbxFieldMeta(8307, 344, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1508496881)]
		public CString product_id { get { return _product_id; } set { _product_id = value; } }
		protected CString _product_id = new CString();

		[EbxFieldMeta(8307, 352, null, false, 0)]
		[FieldIndex(9)]
		[Hash(357730769)]
		public CString reason_code { get { return _reason_code; } set { _reason_code = value; } }
		protected CString _reason_code = new CString();

		/// <summary>
		/// The Hash on type, 1944922930, repeats on the type members of the error and foul events.
		/// Across these classes equal member names carry equal Hash values (source, action, gdur
		/// and rdur match too), so a Hash follows the member name, not its class or FieldIndex.
		/// </summary>
		[EbxFieldMeta(8307, 360, null, false, 0)]
		[FieldIndex(13)]
		[Hash(1944922930)]
		public CString type { get { return _type; } set { _type = value; } }
		protected CString _type = new CString();

		[EbxFieldMeta(24851, 368, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-558281334)]
		public ulong persona { get { return _persona; } set { _persona = value; } }
		protected ulong _persona;

		[EbxFieldMeta(24851, 376, null, false, 0)]
		[FieldIndex(18)]
		[Hash(2005191908)]
		public ulong version { get { return _version; } set { _version = value; } }
		protected ulong _version;

		[EbxFieldMeta(24851, 384, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-893810083)]
		public ulong entitlement_id { get { return _entitlement_id; } set { _entitlement_id = value; } }
		protected ulong _entitlement_id;

		[EbxFieldMeta(8307, 392, null, false, 0)]
		[FieldIndex(28)]
		[Hash(-796585701)]
		public CString device_id { get { return _device_id; } set { _device_id = value; } }
		protected CString _device_id = new CString();

		[EbxFieldMeta(24851, 400, null, false, 0)]
		[FieldIndex(24)]
		[Hash(2057335458)]
		public ulong external_id { get { return _external_id; } set { _external_id = value; } }
		protected ulong _external_id;

		[EbxFieldMeta(8307, 408, null, false, 0)]
		[FieldIndex(8)]
		[Hash(1872958880)]
		public CString status { get { return _status; } set { _status = value; } }
		protected CString _status = new CString();

		[EbxFieldMeta(8307, 416, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-1775104270)]
		public CString source { get { return _source; } set { _source = value; } }
		protected CString _source = new CString();

		[EbxFieldMeta(8307, 424, null, false, 0)]
		[FieldIndex(19)]
		[Hash(1047263470)]
		public CString date_created { get { return _date_created; } set { _date_created = value; } }
		protected CString _date_created = new CString();

		/// <summary>
		/// Like every FieldFlagChanged0 here, it has Hash -673607336 and the class's last
		/// FieldIndex, 29. Its width grows with the count of other fields: uint beside 26 fields
		/// here, ushort beside 12 in the foul event, and byte in the classes with seven or fewer.
		/// </summary>
		[EbxFieldMeta(24835, 432, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-673607336)]
		public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		protected uint _FieldFlagChanged0;

		/// <summary>
		/// project_id and origin_permissions are signed int, unlike the unsigned identifiers above,
		/// so negative values are stored unchanged.
		/// </summary>
		[EbxFieldMeta(24819, 436, null, false, 0)]
		[FieldIndex(4)]
		[Hash(724946299)]
		public int project_id { get { return _project_id; } set { _project_id = value; } }
		protected int _project_id;

		[EbxFieldMeta(24819, 440, null, false, 0)]
		[FieldIndex(27)]
		[Hash(943484227)]
		public int origin_permissions { get { return _origin_permissions; } set { _origin_permissions = value; } }
		protected int _origin_permissions;

		/// <summary>
		/// The two bools sit at consecutive second EbxFieldMeta values, 444 and 445, and both
		/// default to false.
		/// </summary>
		[EbxFieldMeta(24739, 444, null, false, 0)]
		[FieldIndex(26)]
		[Hash(2017275887)]
		public bool consumable { get { return _consumable; } set { _consumable = value; } }
		protected bool _consumable;

		[EbxFieldMeta(24739, 445, null, false, 0)]
		[FieldIndex(25)]
		[Hash(-506386655)]
		public bool managed_lifecycle { get { return _managed_lifecycle; } set { _managed_lifecycle = value; } }
		protected bool _managed_lifecycle;

	}

	#endregion

	#region -- TelemetryShared --

	/// <summary>
	/// Six CString fields plus a byte FieldFlagChanged0 cover FieldIndex 3 through 9. sid, catgid
	/// and errid are stored as text as they are, with no checks on their content.
	/// </summary>
	[EbxClassMeta(49, 8, 168, "TelemetryShared")]
	[Guid("11bd5876-7f72-184e-ae4f-eaf0aa9a93eb")]
	public class TelemetrySdkPinErrorEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[FieldIndex(3)]
		[Hash(486640224)]
		public CString sid { get { return _sid; } set { _sid = value; } }
		protected CString _sid = new CString();

		[EbxFieldMeta(8307, 264, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-372283162)]
		public CString server_name { get { return _server_name; } set { _server_name = value; } }
		protected CString _server_name = new CString();

		[EbxFieldMeta(8307, 272, null, false, 0)]
		[FieldIndex(6)]
		[Hash(919902122)]
		public CString catgid { get { return _catgid; } set { _catgid = value; } }
		protected CString _catgid = new CString();

		[EbxFieldMeta(8307, 280, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1944922930)]
		public CString type { get { return _type; } set { _type = value; } }
		protected CString _type = new CString();

		[EbxFieldMeta(8307, 288, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1243962487)]
		public CString errid { get { return _errid; } set { _errid = value; } }
		protected CString _errid = new CString();

		[EbxFieldMeta(8307, 296, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-300242865)]
		public CString server_type { get { return _server_type; } set { _server_type = value; } }
		protected CString _server_type = new CString();

		/// <summary>
		/// Index 9 directly follows the six text fields at 3 through 8, keeping the flag member
		/// last, as in the other classes.
		/// </summary>
		[EbxFieldMeta(24771, 304, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		protected byte _FieldFlagChanged0;
	}

	#endregion

	#region -- TelemetryShared --

	/// <summary>
	/// The second EbxClassMeta argument is 16 rather than 8, and the two classes with that value,
	/// this one and the fps event, are the only ones holding Vec3 members. Twelve data fields plus
	/// a ushort FieldFlagChanged0 cover FieldIndex 3 through 15.
	/// </summary>
	[EbxClassMeta(49, 16, 224, "TelemetryShared")]
	[Guid("d25066d2-de7c-b353-99a3-d57e2689a27e")]
	public class TelemetrySdkPinFoulEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// After this Vec3, the next member's second EbxFieldMeta value is 16 higher (256 to 272),
		/// while CString members step by 8.
		/// </summary>
		[EbxFieldMeta(26658, 256, null, false, 0)]
		[FieldIndex(10)]
		[Hash(1272794368)]
		public Vec3 foul_loc { get { return _foul_loc; } set { _foul_loc = value; } }
		protected Vec3 _foul_loc = new Vec3();

		[EbxFieldMeta(8307, 272, null, false, 0)]
		[FieldIndex(3)]
		[Hash(44402898)]
		public CString mid { get { return _mid; } set { _mid = value; } }
		protected CString _mid = new CString();

		[EbxFieldMeta(8307, 280, null, false, 0)]
		[FieldIndex(4)]
		[Hash(2024973233)]
		public CString team_id { get { return _team_id; } set { _team_id = value; } }
		protected CString _team_id = new CString();

		[EbxFieldMeta(8307, 288, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1944922930)]
		public CString type { get { return _type; } set { _type = value; } }
		protected CString _type = new CString();

		[EbxFieldMeta(8307, 296, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-1432435087)]
		public CString injury_type { get { return _injury_type; } set { _injury_type = value; } }
		protected CString _injury_type = new CString();

		/// <summary>
		/// List members use another EbxFieldMeta form: the fourth argument is true and the last
		/// repeats 8307, the first argument of the CString members, matching the CString element
		/// type. The list starts empty rather than null, and nothing here filters duplicates or
		/// empty entries.
		/// </summary>
		[EbxFieldMeta(68, 304, null, true, 8307)]
		[FieldIndex(11)]
		[Hash(-1362252619)]
		public List<CString> foul_details { get { return _foul_details; } set { _foul_details = value; } }
		protected List<CString> _foul_details = new List<CString>();

		/// <summary>
		/// clock_time is held as a RawJsonString, and this class never reads or checks what it
		/// contains.
		/// </summary>
		[EbxFieldMeta(34, 312, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-106087099)]
		public RawJsonString clock_time { get { return _clock_time; } set { _clock_time = value; } }
		protected RawJsonString _clock_time = new RawJsonString();

		[EbxFieldMeta(8307, 320, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-210563121)]
		public CString result { get { return _result; } set { _result = value; } }
		protected CString _result = new CString();

		/// <summary>
		/// contact_score and contentious_rating are floats with no range enforced, and both default
		/// to 0.
		/// </summary>
		[EbxFieldMeta(24883, 328, null, false, 0)]
		[FieldIndex(13)]
		[Hash(1264197305)]
		public float contact_score { get { return _contact_score; } set { _contact_score = value; } }
		protected float _contact_score;

		/// <summary>
		/// fouler_char and victim_char are uint values that default to 0, and no link between them
		/// is checked here.
		/// </summary>
		[EbxFieldMeta(24835, 332, null, false, 0)]
		[FieldIndex(8)]
		[Hash(1630783662)]
		public uint fouler_char { get { return _fouler_char; } set { _fouler_char = value; } }
		protected uint _fouler_char;

		[EbxFieldMeta(24835, 336, null, false, 0)]
		[FieldIndex(9)]
		[Hash(1389790211)]
		public uint victim_char { get { return _victim_char; } set { _victim_char = value; } }
		protected uint _victim_char;

		[EbxFieldMeta(24883, 340, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-1599696219)]
		public float contentious_rating { get { return _contentious_rating; } set { _contentious_rating = value; } }
		protected float _contentious_rating;

		[EbxFieldMeta(24803, 344, null, false, 0)]
		[FieldIndex(15)]
		[Hash(-673607336)]
		public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		protected ushort _FieldFlagChanged0;

	}

	#endregion

	#region -- TelemetryShared --

	/// <summary>
	/// Two Vec3 members come first, then four 4-byte scalars and a byte FieldFlagChanged0, covering
	/// FieldIndex 3 through 9. Declaration order (p_dir 8, p_loc 7, gdur 3) differs from index
	/// order.
	/// </summary>
	[EbxClassMeta(49, 16, 208, "TelemetryShared")]
	[Guid("4d527bc7-ac4e-3cc9-49a4-a1532d4a9418")]
	public class TelemetrySdkPinFpsEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(26658, 256, null, false, 0)]
		[FieldIndex(8)]
		[Hash(125031558)]
		public Vec3 p_dir { get { return _p_dir; } set { _p_dir = value; } }
		protected Vec3 _p_dir = new Vec3();

		[EbxFieldMeta(26658, 272, null, false, 0)]
		[FieldIndex(7)]
		[Hash(2071382680)]
		public Vec3 p_loc { get { return _p_loc; } set { _p_loc = value; } }
		protected Vec3 _p_loc = new Vec3();

		/// <summary>
		/// gdur and rdur reappear in the game action event with the same Hash values and the same
		/// uint type, and here too they default to 0.
		/// </summary>
		[EbxFieldMeta(24835, 288, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1837188683)]
		public uint gdur { get { return _gdur; } set { _gdur = value; } }
		protected uint _gdur;

		[EbxFieldMeta(24883, 292, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1321018490)]
		public float threshold { get { return _threshold; } set { _threshold = value; } }
		protected float _threshold;

		[EbxFieldMeta(24835, 296, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1810048578)]
		public uint rdur { get { return _rdur; } set { _rdur = value; } }
		protected uint _rdur;

		[EbxFieldMeta(24883, 300, null, false, 0)]
		[FieldIndex(5)]
		[Hash(662021140)]
		public float fps { get { return _fps; } set { _fps = value; } }
		protected float _fps;

		[EbxFieldMeta(24771, 304, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		protected byte _FieldFlagChanged0;
	}

	#endregion

	#region -- TelemetryShared --

	/// <summary>
	/// Seven data fields plus a byte FieldFlagChanged0 cover FieldIndex 3 through 10.
	/// </summary>
	[EbxClassMeta(49, 8, 176, "TelemetryShared")]
	[Guid("9a4d25fd-f8fe-0642-c67c-0cca490d2de3")]
	public class TelemetrySdkPinFriendsEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// friends is kept as an unread RawJsonString. The frid list below is a separate member,
		/// and this class does nothing to keep the two consistent, so updating one leaves the other
		/// as it was.
		/// </summary>
		[EbxFieldMeta(34, 256, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-1215020450)]
		public RawJsonString friends { get { return _friends; } set { _friends = value; } }
		protected RawJsonString _friends = new RawJsonString();

		/// <summary>
		/// Same list form as foul_details: the fourth argument is true and the last is 8307, and
		/// the list starts empty rather than null.
		/// </summary>
		[EbxFieldMeta(68, 264, null, true, 8307)]
		[FieldIndex(3)]
		[Hash(-800533506)]
		public List<CString> frid { get { return _frid; } set { _frid = value; } }
		protected List<CString> _frid = new List<CString>();

		[EbxFieldMeta(8307, 272, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-526318163)]
		public CString status_code { get { return _status_code; } set { _status_code = value; } }
		protected CString _status_code = new CString();

		[EbxFieldMeta(8307, 280, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1832206244)]
		public CString network { get { return _network; } set { _network = value; } }
		protected CString _network = new CString();

		[EbxFieldMeta(8307, 288, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-62983534)]
		public CString friend_type { get { return _friend_type; } set { _friend_type = value; } }
		protected CString _friend_type = new CString();

		[EbxFieldMeta(8307, 296, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1775104270)]
		public CString source { get { return _source; } set { _source = value; } }
		protected CString _source = new CString();

		[EbxFieldMeta(8307, 304, null, false, 0)]
		[FieldIndex(7)]
		[Hash(510310971)]
		public CString action { get { return _action; } set { _action = value; } }
		protected CString _action = new CString();

		[EbxFieldMeta(24771, 312, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		protected byte _FieldFlagChanged0;

	}

	#endregion

	#region -- TelemetryShared--

	/// <summary>
	/// The smallest event here: action, gdur and rdur take FieldIndex 3 through 5, and
	/// FieldFlagChanged0 takes 6.
	/// </summary>
	[EbxClassMeta(49, 8, 152, "TelemetryShared")]
	[Guid("f41b0803-6e6d-c933-663d-88f98486ba52")]
	public class TelemetrySdkPinGameActionEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[FieldIndex(5)]
		[Hash(510310971)]
		public CString action { get { return _action; } set { _action = value; } }
		protected CString _action = new CString();

		[EbxFieldMeta(24835, 264, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1837188683)]
		public uint gdur { get { return _gdur; } set { _gdur = value; } }
		protected uint _gdur;

		[EbxFieldMeta(24835, 268, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1810048578)]
		public uint rdur { get { return _rdur; } set { _rdur = value; } }
		protected uint _rdur;

		/// <summary>
		/// Only three fields come before it, and it still ends the class with the highest
		/// FieldIndex, matching each other class in this file.
		/// </summary>
		[EbxFieldMeta(24771, 272, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		protected byte _FieldFlagChanged0;
	}


    #endregion
}
