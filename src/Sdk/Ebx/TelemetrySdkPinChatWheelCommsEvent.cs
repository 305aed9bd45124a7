/*
 * Records one chat-wheel message as an unsigned id plus a byte, both plain get/set properties with
 * FieldIndex 3 and 4.
 */
using System;

#pragma warning disable CS1591

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 144, "TelemetryShared")]
[Guid("cb905c78-dba5-3a01-9806-86a70d81624c")]
[Hash(2138510699)]
public class TelemetrySdkPinChatWheelCommsEvent : TelemetrySDKPinEvent
{
	[Hash(495758125)]
	[EbxFieldMeta(16643, 256, null, false, 0)]
	[FieldIndex(3)]
	public uint message_id
	{
		get
		{
			return _message_id;
		}
		set
		{
			_message_id = value;
		}
	}

	/// <summary>
	/// Setting message_id leaves this byte unchanged; only a direct assignment alters it.
	/// </summary>
	[Hash(20281195)]
	[EbxFieldMeta(16579, 260, null, false, 0)]
	[FieldIndex(4)]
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

	protected uint _message_id;
	protected byte _FieldFlagChanged0;
}
