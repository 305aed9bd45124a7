/*
 * Event stream data that adds one Format reference; the field meta names FixedEventStreamFormat as
 * its type, but the setter accepts any PointerRef unchecked.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "TelemetryShared")]
	[TypeInfoGuid("7b942c30-0e82-3f96-08ff-b1fefe70c9ed")]
	[Guid("7acbe6e9-2c30-7b94-820e-963f08ffb1fe")]
	public class FixedEventStreamData : EventStreamData
	{
		[FieldIndex(4)]
		[EbxFieldMeta(49, 48u, typeof(FixedEventStreamFormat), false, 0)]
		[Hash(1197401159)]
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

		protected PointerRef _Format;
	}
}
