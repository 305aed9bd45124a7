/*
 * Holds the data of a link telemetry event as a property bag over TelemetrySDKPinEvent. Every
 * property reads and writes its protected backing field with no checks, and each carries Hash,
 * EbxFieldMeta and FieldIndex attributes. The FieldIndex values here cover 3 to 8 with no gap.
 */
namespace Sdk.Ebx;

using System;

[EbxClassMeta(49, 8, 168, "TelemetryShared")]
[Guid("e4ab807a-2252-23ac-b73a-9b9757efb261")]
[Hash(124379487)]
public class TelemetrySdkPinLinkEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// Starts as a new RawJsonString, so a fresh instance returns an object here until a caller
	/// assigns something else, null included.
	/// </summary>
	protected RawJsonString _lobby_members = new RawJsonString();

	[Hash(245313302)]
	[EbxFieldMeta(34, 256u, null, false, 0)]
	[FieldIndex(7)]
	public RawJsonString lobby_members {
		get => _lobby_members;
		set => _lobby_members = value;
	}

	protected CString _link_type;

	[Hash(-163082124)]
	[EbxFieldMeta(115, 264u, null, false, 0)]
	[FieldIndex(5)]
	public CString link_type {
		get => _link_type;
		set => _link_type = value;
	}

	protected CString _link_id;

	[Hash(1010147287)]
	[EbxFieldMeta(115, 272u, null, false, 0)]
	[FieldIndex(3)]
	public CString link_id {
		get => _link_id;
		set => _link_id = value;
	}

	protected CString _link_source;

	[Hash(1499847725)]
	[EbxFieldMeta(115, 280u, null, false, 0)]
	[FieldIndex(4)]
	public CString link_source {
		get => _link_source;
		set => _link_source = value;
	}

	protected CString _lobby_id;

	[Hash(983222059)]
	[EbxFieldMeta(115, 288u, null, false, 0)]
	[FieldIndex(6)]
	public CString lobby_id {
		get => _lobby_id;
		set => _lobby_id = value;
	}

	protected byte _FieldFlagChanged0;

	[Hash(20281195)]
	[EbxFieldMeta(16579, 296u, null, false, 0)]
	[FieldIndex(8)]
	public byte FieldFlagChanged0 {
		get => _FieldFlagChanged0;
		set => _FieldFlagChanged0 = value;
	}
}
