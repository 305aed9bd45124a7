/*
 * Declares an asset holding BuiltWorlds, a list of Guid values. Its backing field starts as an
 * empty list, so a new object returns an empty list rather than null until null is assigned.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0018, "Entity")]
	[Guid("907bef6e-c83d-22cd-e527-8a8e8e59d1db")]
	[TypeInfoGuid("22cdc83d-27e5-8e8a-8e59-d1db4cc12e25")]
	[Hash(0x5BEF31A9)]
	public class WorldReportingAsset : Asset
	{
		protected List<Guid> _BuiltWorlds = new List<Guid>();
		[Hash(0xED339029)]
		[EbxFieldMeta(0x0044, 0x0020, null, true, 0x4153)]
		[FieldIndex(1)]
		public List<Guid> BuiltWorlds { get => _BuiltWorlds; set => _BuiltWorlds = value; }
	}
}

#pragma warning restore CS1591
