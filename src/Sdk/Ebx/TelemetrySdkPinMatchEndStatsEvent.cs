/*
 * Holds the end-of-match stats telemetry event as a property bag over TelemetrySDKPinEvent, mixing
 * CString identifiers, two uint team ids and two RawJsonString stat blobs. Properties read and
 * write protected fields directly, so any consistency between the home and away values is left to
 * callers.
 */
namespace Sdk.Ebx;

using System;

/// <summary>
/// This class is filed under TormetroGameplayToolsShared while its sibling events use TelemetryShared.
/// The module name is part of the metadata, and it must stay as written for lookups to match.
/// </summary>
[EbxClassMeta(49, 8, 184, "TormetroGameplayToolsShared")]
[Guid("d0eb3810-95c7-cf7c-8316-52fcc1ded9f8")]
[Hash(-998128506)]
public class TelemetrySdkPinMatchEndStatsEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// Both RawJsonString fields start as new instances, while the CString fields stay at CString's
	/// default until set.
	/// </summary>
	protected RawJsonString _team_extra_stats = new RawJsonString();

	[Hash(539132848)]
	[EbxFieldMeta(34, 256u, null, false, 0)]
	[FieldIndex(10)]
	public RawJsonString team_extra_stats {
		get => _team_extra_stats;
		set => _team_extra_stats = value;
	}

	protected CString _mid;

	[Hash(708969799)]
	[EbxFieldMeta(115, 264u, null, false, 0)]
	[FieldIndex(3)]
	public CString mid {
		get => _mid;
		set => _mid = value;
	}

	protected RawJsonString _char_stats = new RawJsonString();

	[Hash(-1181751634)]
	[EbxFieldMeta(34, 272u, null, false, 0)]
	[FieldIndex(9)]
	public RawJsonString char_stats {
		get => _char_stats;
		set => _char_stats = value;
	}

	protected CString _home_user_type;

	[Hash(-1455540810)]
	[EbxFieldMeta(115, 280u, null, false, 0)]
	[FieldIndex(7)]
	public CString home_user_type {
		get => _home_user_type;
		set => _home_user_type = value;
	}

	protected CString _alt_mode_type;

	[Hash(2129666276)]
	[EbxFieldMeta(115, 288u, null, false, 0)]
	[FieldIndex(4)]
	public CString alt_mode_type {
		get => _alt_mode_type;
		set => _alt_mode_type = value;
	}

	protected CString _away_user_type;

	[Hash(133337039)]
	[EbxFieldMeta(115, 296u, null, false, 0)]
	[FieldIndex(8)]
	public CString away_user_type {
		get => _away_user_type;
		set => _away_user_type = value;
	}

	/// <summary>
	/// away_team_id is declared before home_team_id but has FieldIndex 6 against 5, so declaration
	/// order and FieldIndex order differ for this pair.
	/// </summary>
	protected uint _away_team_id;

	[Hash(-83621114)]
	[EbxFieldMeta(16643, 304u, null, false, 0)]
	[FieldIndex(6)]
	public uint away_team_id {
		get => _away_team_id;
		set => _away_team_id = value;
	}

	protected uint _home_team_id;

	[Hash(-1309746979)]
	[EbxFieldMeta(16643, 308u, null, false, 0)]
	[FieldIndex(5)]
	public uint home_team_id {
		get => _home_team_id;
		set => _home_team_id = value;
	}

	/// <summary>
	/// FieldIndex 11 is the highest in this class, one past team_extra_stats at 10.
	/// </summary>
	protected byte _FieldFlagChanged0;

	[Hash(20281195)]
	[EbxFieldMeta(16579, 312u, null, false, 0)]
	[FieldIndex(11)]
	public byte FieldFlagChanged0 {
		get => _FieldFlagChanged0;
		set => _FieldFlagChanged0 = value;
	}
}
