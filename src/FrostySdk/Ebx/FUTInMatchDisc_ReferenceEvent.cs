/*
 * Declares a telemetry event type that adds one int, stat, which the setter stores as given with
 * no checks. The 24 in EbxClassMeta equals stat's second EbxFieldMeta value, 20, plus the 4 bytes
 * of an int.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-827077575)]
	[TypeInfoGuid("a41014a9-ddf8-ce26-94d3-0413a1e55a26")]
	[Guid("ad313005-5fa5-6975-104a-58d50759a719")]
	[EbxClassMeta(49, 4, 24, "TORMETROGameShared")]
	public class FUTInMatchDisc_ReferenceEvent : FrostySdk.Ebx.TelemetrySdk3Event
	{
		protected int _stat;
		[EbxFieldMeta(24819, 20u, null, false, 0)]
		[FieldIndex(3)]
		[HashAttribute(-1963387501)]
		public int stat 
		{
			get
			{
				return _stat;
			}
			set
			{
				_stat = value;
			}
		}
	}
}
