/*
 * Holds a telemetry pin event class for the Ebx layer with a RawJsonString, an int count and a
 * byte change flag, each behind a pass-through get/set property whose attributes give its
 * metadata, hash and field index.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x98, "TelemetryShared")]
	[Guid("559aeace-5e64-8000-e55f-1394a90ef255")]
	public class TelemetrySdkPinVoiceChatEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// count is a signed int with no range check, so the setter will store negative values.
		/// </summary>
		protected int _count;

		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(0x22, 0x100, null, false, 0)]
		[Hash(-21578666)]
		[FieldIndex(4)]
		public RawJsonString team_chat
		{
			get
			{
				return _team_chat;
			}
			set
			{
				_team_chat = value;
			}
		}
		
		[EbxFieldMeta(0x60F3, 0x108, null, false, 0)]
		[Hash(-924125910)]
		[FieldIndex(3)]
		public int count
		{
			get
			{
				return _count;
			}
			set
			{
				_count = value;
			}
		}
		
		[EbxFieldMeta(0x60C3, 0x10C, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(5)]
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

		protected RawJsonString _team_chat = new RawJsonString();
	}
}
