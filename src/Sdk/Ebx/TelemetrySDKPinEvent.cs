/*
 * Adds a pin event name, a TrackChanges flag and a header modifier object to TelemetryLogEvent,
 * each behind a plain read/write property with no validation.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 136, "TelemetryShared")]
	[Guid("fc4e4f3e-0889-1aac-2416-e4408df7664e")]
	[Hash(468907088)]
	public class TelemetrySDKPinEvent : TelemetryLogEvent
	{
		/// <summary>
		/// Each event gets its own modifier, so editing one event's header values leaves other
		/// events alone unless the setter is handed a shared object.
		/// </summary>
		protected TelemetrySDKPinEventHeaderModifier _eventHeaderModifier = new TelemetrySDKPinEventHeaderModifier();

		protected CString _PinEventName;

		protected bool _TrackChanges;

		[Hash(-1344942718)]
		[EbxFieldMeta(34, 24u, null, isArray: false, 0)]
		[FieldIndex(1)]
		public TelemetrySDKPinEventHeaderModifier eventHeaderModifier
		{
			get
			{
				return _eventHeaderModifier;
			}
			set
			{
				_eventHeaderModifier = value;
			}
		}

		[Hash(966333535)]
		[EbxFieldMeta(115, 240u, null, isArray: false, 0)]
		[FieldIndex(0)]
		public CString PinEventName
		{
			get
			{
				return _PinEventName;
			}
			set
			{
				_PinEventName = value;
			}
		}

		[Hash(319520129)]
		[EbxFieldMeta(16547, 248u, null, isArray: false, 0)]
		[FieldIndex(2)]
		public bool TrackChanges
		{
			get
			{
				return _TrackChanges;
			}
			set
			{
				_TrackChanges = value;
			}
		}
	}
}
