/*
 * Holds one item-destruction telemetry record as plain get/set properties, with no logic beyond
 * storing values. Across these event classes, the first EbxFieldMeta argument matches the C# type:
 * 8310 for CString, 24838 for uint and 41 for RawJsonString. The constructor fills the string and
 * JSON fields, while gdur and FieldFlagChanged0 are never assigned and so start at zero.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 8, 168, "TelemetryShared")]
[Guid("6aaf5eb2-4a50-81ee-834a-952e5fb63810")]
[ArrayGuid("076d4ef9-ac9f-910e-a22a-42acc5c4be39")]
public class TelemetrySdkPinItemDestructionEvent : TelemetrySDKPinEvent
{
	protected CString _cause;

	protected RawJsonString _item_attr;

	protected CString _item_id;

	protected CString _item_type;

	protected RawJsonString _k_attr;

	protected CString _k_id;

	protected uint _gdur;

	protected byte _FieldFlagChanged0;

	[EbxFieldMeta(8310, 136u, null, false, 0)]
	[FieldIndex(3)]
	public CString cause
	{
		get => _cause;
		set => _cause = value;
	}

	/// <summary>
	/// gdur's backing field is declared after the strings, but its property sits between cause
	/// (136) and item_attr (144) in both FieldIndex and the second EbxFieldMeta argument, so the
	/// property attributes, not field order, set the sequence.
	/// </summary>
	[EbxFieldMeta(24838, 140u, null, false, 0)]
	[FieldIndex(4)]
	public uint gdur
	{
		get => _gdur;
		set => _gdur = value;
	}

	[EbxFieldMeta(41, 144u, null, false, 0)]
	[FieldIndex(5)]
	public RawJsonString item_attr
	{
		get => _item_attr;
		set => _item_attr = value;
	}

	[EbxFieldMeta(8310, 148u, null, false, 0)]
	[FieldIndex(6)]
	public CString item_id
	{
		get => _item_id;
		set => _item_id = value;
	}

	[EbxFieldMeta(8310, 152u, null, false, 0)]
	[FieldIndex(7)]
	public CString item_type
	{
		get => _item_type;
		set => _item_type = value;
	}

	[EbxFieldMeta(41, 156u, null, false, 0)]
	[FieldIndex(8)]
	public RawJsonString k_attr
	{
		get => _k_attr;
		set => _k_attr = value;
	}

	[EbxFieldMeta(8310, 160u, null, false, 0)]
	[FieldIndex(9)]
	public CString k_id
	{
		get => _k_id;
		set => _k_id = value;
	}

	[EbxFieldMeta(24774, 164u, null, false, 0)]
	[FieldIndex(10)]
	public byte FieldFlagChanged0
	{
		get => _FieldFlagChanged0;
		set => _FieldFlagChanged0 = value;
	}

	public TelemetrySdkPinItemDestructionEvent()
	{
		_cause = default(CString);
		_item_attr = new RawJsonString();
		_item_id = default(CString);
		_item_type = default(CString);
		_k_attr = new RawJsonString();
		_k_id = default(CString);
	}
}
