/*
 * EventStreamData subtype adding one Format pointer declared to reference a
 * VariableEventStreamFormat; the setter stores it without checks.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x28, "TelemetryShared")]
	[Guid("47B7078A-1273-F29C-EC29-92BB921DDD73")]
	[Hash(0x7C403B45)]
	public class VarEventStreamData : EventStreamData
	{
		protected PointerRef _Format;

		[Hash(0x21AA91F5)]
		[EbxFieldMeta(0x31, 0x30, typeof(Sdk.Ebx.VariableEventStreamFormat), false, 0x0)]
		[FieldIndex(4)]
		public PointerRef Format
		{
			get
			{
				return _Format;
			}
			set
			{
				_Format = value;
			}
		}
	}
}
