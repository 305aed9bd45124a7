/*
 * Holds one match-stats telemetry record: two CString fields, uint fields gdur and rdur, three
 * RawJsonString fields and a byte FieldFlagChanged0, all behind plain get/set properties.
 * FieldIndex runs from 3 to 10, and the second EbxFieldMeta argument from 136 to 164 in steps of
 * 4, in the order the properties are declared.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 8, 168, "TelemetryShared")]
[Guid("b25b9a86-8bc2-f492-13a2-b00450ddfefb")]
[ArrayGuid("baf41ba6-90bf-342e-d6d0-65af639aae29")]
public class TelemetrySdkPinMatchStatsEvent : TelemetrySDKPinEvent
{
	protected CString _type;

	protected CString _trigger;

	protected uint _gdur;

	protected uint _rdur;

	protected RawJsonString _match_attr;

	protected RawJsonString _teams_stats;

	protected RawJsonString _players_stats;

	protected byte _FieldFlagChanged0;

	[EbxFieldMeta(8310, 136u, null, false, 0)]
	[FieldIndex(3)]
	public CString type
	{
		get => _type;
		set => _type = value;
	}

	[EbxFieldMeta(8310, 140u, null, false, 0)]
	[FieldIndex(4)]
	public CString trigger
	{
		get => _trigger;
		set => _trigger = value;
	}

	[EbxFieldMeta(24838, 144u, null, false, 0)]
	[FieldIndex(5)]
	public uint gdur
	{
		get => _gdur;
		set => _gdur = value;
	}

	[EbxFieldMeta(24838, 148u, null, false, 0)]
	[FieldIndex(6)]
	public uint rdur
	{
		get => _rdur;
		set => _rdur = value;
	}

	[EbxFieldMeta(41, 152u, null, false, 0)]
	[FieldIndex(7)]
	public RawJsonString match_attr
	{
		get => _match_attr;
		set => _match_attr = value;
	}

	[EbxFieldMeta(41, 156u, null, false, 0)]
	[FieldIndex(8)]
	public RawJsonString teams_stats
	{
		get => _teams_stats;
		set => _teams_stats = value;
	}

	[EbxFieldMeta(41, 160u, null, false, 0)]
	[FieldIndex(9)]
	public RawJsonString players_stats
	{
		get => _players_stats;
		set => _players_stats = value;
	}

	[EbxFieldMeta(24774, 164u, null, false, 0)]
	[FieldIndex(10)]
	public byte FieldFlagChanged0
	{
		get => _FieldFlagChanged0;
		set => _FieldFlagChanged0 = value;
	}

	/// <summary>
	/// The three RawJsonString fields get fresh instances and the strings get their default, while
	/// gdur, rdur and FieldFlagChanged0 are never assigned and stay at zero.
	/// </summary>
	public TelemetrySdkPinMatchStatsEvent()
	{
		_type = default(CString);
		_trigger = default(CString);
		_match_attr = new RawJsonString();
		_teams_stats = new RawJsonString();
		_players_stats = new RawJsonString();
	}
}
