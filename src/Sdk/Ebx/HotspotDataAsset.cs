/*
 * Holds a list of HotspotEntry values, created empty so that a new asset returns a list, not null,
 * until a setter replaces it. List lookups such as Contains and IndexOf go through the
 * HotspotEntry.Equals override.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0018, "TormetroRenderingShared")]
	[Guid("f47c55a1-b1e6-7599-6bcf-8ab58f350b71")]
	[TypeInfoGuid("7599b1e6-cf6b-b58a-8f35-0b71a36fd306")]
	[Hash(-2065527446)]
	public class HotspotDataAsset : Asset
	{
		[Hash(629196864)]
		[EbxFieldMeta(0x0044, 0x20, typeof(HotspotEntry), true, 0x20)]
		[FieldIndex(1)]
		public List<HotspotEntry> Hotspots
		{
			get
			{
				return _Hotspots;
			}
			set
			{
				_Hotspots = value;
			}
		}

		protected List<HotspotEntry> _Hotspots = new List<HotspotEntry>();
	}
}
