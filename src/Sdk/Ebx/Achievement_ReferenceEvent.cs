/*
 * Telemetry event type extending TelemetrySdk3Event with a single int field, plat, which stays
 * zero until assigned.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "TORMETROGameShared")]
	[Guid("f756ceb8-037f-afcc-c3d1-f70951f201ff")]
	[Hash(-157984657)]
	public class Achievement_ReferenceEvent : TelemetrySdk3Event
	{
		[Hash(1396197546)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(3)]
		public int plat
		{
			get
			{
				return _plat;
			}
			
			set
			{
				_plat = value;
			}
		}
		protected int _plat;
	}
}
