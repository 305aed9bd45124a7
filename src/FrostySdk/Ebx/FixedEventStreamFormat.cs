/*
 * Stream format that adds one ReferenceEvent pointer; the field meta names TelemetryLogEvent as
 * its type, yet the setter stores whatever PointerRef it is given.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TelemetryShared")]
	[TypeInfoGuid("ed3a7ec2-037a-9cfb-d77a-7967332b4c9a")]
	[Guid("cbb9a69c-7ec2-ed3a-7a03-fb9cd77a7967")]
	public class FixedEventStreamFormat : EventTelemetryStreamFormat
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49, 32u, typeof(TelemetryLogEvent), false, 0)]
		[Hash(-2130227972)]
		public PointerRef ReferenceEvent
		{
			get
			{
				return _ReferenceEvent;
			}
			set
			{
				_ReferenceEvent = value;
			}
		}

		protected PointerRef _ReferenceEvent;
	}
}
