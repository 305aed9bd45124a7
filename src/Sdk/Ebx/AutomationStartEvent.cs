/*
 * Describes an automation-start telemetry event. It adds sid, type, a RawJsonString payload and a
 * byte-valued FieldFlagChanged0 to the pin-event fields it inherits through DevOnlyPinEvent.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 160, "TelemetryShared")]
	[Guid("bb4798fc-d5dc-192d-4f89-8b49e512e5f2")]
	[Hash(742806008)]
	public class AutomationStartEvent : DevOnlyPinEvent
	{
		protected CString _sid;

		protected CString _type;

		/// <summary>
		/// Created per instance, so custom is set on a new event; the setter replaces the whole
		/// object.
		/// </summary>
		protected RawJsonString _custom = new RawJsonString();

		/// <summary>
		/// None of the other setters in this class update this byte; it changes only through its
		/// own property.
		/// </summary>
		protected byte _FieldFlagChanged0;

		[Hash(409957235)]
		[EbxFieldMeta(115, 256u, null, false, 0)]
		[FieldIndex(3)]
		public CString sid
		{
			get
			{
				return _sid;
			}
			set
			{
				_sid = value;
			}
		}

		[Hash(889753733)]
		[EbxFieldMeta(115, 264u, null, false, 0)]
		[FieldIndex(4)]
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

		[Hash(1929514194)]
		[EbxFieldMeta(34, 272u, null, false, 0)]
		[FieldIndex(5)]
		public RawJsonString custom
		{
			get
			{
				return _custom;
			}
			set
			{
				_custom = value;
			}
		}

		[Hash(20281195)]
		[EbxFieldMeta(16579, 280u, null, false, 0)]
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
	}
}
