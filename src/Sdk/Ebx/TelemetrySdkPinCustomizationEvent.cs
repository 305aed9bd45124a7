using System;

#pragma warning disable CS1591

namespace Sdk.Ebx;

/// <summary>
/// Holds a customization telemetry event as two strings, one RawJsonString value and a byte, each
/// readable and writable through a property that does no more than return or assign its field.
/// </summary>
[EbxClassMeta(49, 8, 160, "TelemetryShared")]
[Guid("48238524-b09b-a178-ec17-83eb962b5910")]
[Hash(2036615301)]
public class TelemetrySdkPinCustomizationEvent : TelemetrySDKPinEvent
{
	[Hash(889753733)]
	[EbxFieldMeta(115, 256, null, false, 0)]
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

	[Hash(-1387760025)]
	[EbxFieldMeta(115, 264, null, false, 0)]
	[FieldIndex(4)]
	public CString target
	{
		get
		{
			return _target;
		}
		set
		{
			_target = value;
		}
	}

	[Hash(-327261442)]
	[EbxFieldMeta(34, 272, null, false, 0)]
	[FieldIndex(5)]
	public RawJsonString selection
	{
		get
		{
			return _selection;
		}
		set
		{
			_selection = value;
		}
	}

	[Hash(20281195)]
	[EbxFieldMeta(16579, 280, null, false, 0)]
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

	protected CString _type;
	protected CString _target;
	/// <summary>
	/// selection starts as a new RawJsonString per instance, unlike type and target, which keep the
	/// CString default.
	/// </summary>
	protected RawJsonString _selection = new RawJsonString();
	protected byte _FieldFlagChanged0;
}
