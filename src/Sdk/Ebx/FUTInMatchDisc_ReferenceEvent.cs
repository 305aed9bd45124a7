/*
 * Holds one Int32 stat on a telemetry event type. The accessor reads and writes the backing field
 * directly, and that field starts at 0.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[Guid("ad313005-5fa5-6975-104a-58d50759a719")]
	[TypeInfoGuid("69755fa5-4a10-d558-0759-a719b4a63bd3")]
	[Hash(-827077575)]
	public class FUTInMatchDisc_ReferenceEvent : TelemetrySdk3Event
	{
		protected Int32 _stat;

		[Hash(-1963387501)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(3)]
		public Int32 stat
		{
			get => _stat;
			set => _stat = value;
		}
	}
}
