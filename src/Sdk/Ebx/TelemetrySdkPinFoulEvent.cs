/*
 * Declares a foul telemetry event on TelemetrySDKPinEvent as get/set properties over protected
 * fields. It mixes a Vec3 location, CString identifiers, a list of CString details, a
 * RawJsonString clock time, two floats, two UInt32 values and a UInt16 FieldFlagChanged0. The
 * setters store whatever they are given, and nothing checks ranges or consistency between fields.
 */
namespace Sdk.Ebx;

using System;
using System.Collections.Generic;

using Byte = System.Byte;
using UInt16 = System.UInt16;
using UInt32 = System.UInt32;
using UIntPtr = System.UIntPtr;

/// <summary>
/// Alignment argument 16 appears only on the classes that hold a Vec3. This class also belongs to
/// "TormetroGameplayToolsShared" rather than "TelemetryShared".
/// </summary>
[EbxClassMeta(49, 16, 224, "TormetroGameplayToolsShared"), Guid("7752eabb-d11d-c028-27fd-c879f2b5f3f0"),Hash(581137643)]
public class TelemetrySdkPinFoulEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// foul_loc at 256 takes a step of 16 in the second EbxFieldMeta argument, so mid starts at
	/// 272; the two Vec3 properties of the FPS event show the same step of 16.
	/// </summary>
	[Hash(845018657), EbxFieldMeta(16418, 256u, default, false, default), FieldIndex(10)] public Vec3 foul_loc { get => _foul_loc; set => _foul_loc = value; }
	[Hash(708969799), EbxFieldMeta(115, 272u, default, false, default), FieldIndex(3)] public CString mid { get => _mid; set => _mid = value; }
	[Hash(1713562120), EbxFieldMeta(115, 280u, default, false, default), FieldIndex(4)] public CString team_id { get => _team_id; set => _team_id = value; }
	[Hash(889753733), EbxFieldMeta(115, 288u, default, false, default), FieldIndex(6)] public CString type { get => _type; set => _type = value; }
	[Hash(-719382287), EbxFieldMeta(115, 296u, default, false, default), FieldIndex(12)] public CString injury_type { get => _injury_type; set => _injury_type = value; }
	/// <summary>
	/// List properties carry 68 as the first argument, true as the fourth and 115 as the fifth; 115
	/// is the first argument of every CString, which matches the list's CString elements. The
	/// setter replaces the list reference, so a caller still holding the old list no longer affects
	/// this event.
	/// </summary>
	[Hash(-824139047), EbxFieldMeta(68, 304u, default, true, 115), FieldIndex(11)] public List<CString> foul_details { get => _foul_details; set => _foul_details = value; }
	[Hash(-1252207037), EbxFieldMeta(34, 312u, default, false, default), FieldIndex(5)] public RawJsonString clock_time { get => _clock_time; set => _clock_time = value; }
	[Hash(-2045679269), EbxFieldMeta(115, 320u, default, false, default), FieldIndex(7)] public CString result { get => _result; set => _result = value; }
	/// <summary>
	/// The 4-byte values sit together: contact_score at 328, fouler_char at 332, victim_char at 336
	/// and contentious_rating at 340, followed by FieldFlagChanged0 at 344.
	/// </summary>
	[Hash(-1866191532), EbxFieldMeta(16691, 328u, default, false, default), FieldIndex(13)] public float contact_score { get => _contact_score; set => _contact_score = value; }
	[Hash(-1790921893), EbxFieldMeta(16643, 332u, default, false, default), FieldIndex(8)] public UInt32 fouler_char { get => _fouler_char; set => _fouler_char = value; }
	[Hash(-110536027), EbxFieldMeta(16643, 336u, default, false, default), FieldIndex(9)] public UInt32 victim_char { get => _victim_char; set => _victim_char = value; }
	[Hash(911489311), EbxFieldMeta(16691, 340u, default, false, default), FieldIndex(14)] public float contentious_rating { get => _contentious_rating; set => _contentious_rating = value; }
	/// <summary>
	/// This flag is a UInt16 for 12 other properties; FieldIndex runs from 3 to 15, and the flag
	/// holds 15.
	/// </summary>
	[Hash(20281195), EbxFieldMeta(16611, 344u, default, false, default), FieldIndex(15)] public UInt16 FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

	/// <summary>
	/// The Vec3, list and RawJsonString fields each start with a fresh instance, so reads after
	/// construction return an object, with the list empty; the CString and number fields keep their
	/// defaults.
	/// </summary>
	protected Vec3 _foul_loc = new Vec3();
	protected CString _mid;
	protected CString _team_id;
	protected CString _type;
	protected List<CString> _foul_details = new List<CString>();
	protected RawJsonString _clock_time = new RawJsonString();
	protected CString _injury_type;
	protected CString _result;
	protected float _contact_score;
	protected UInt32 _fouler_char;
	protected UInt32 _victim_char;
	protected float _contentious_rating;
	protected UInt16 _FieldFlagChanged0;
}
