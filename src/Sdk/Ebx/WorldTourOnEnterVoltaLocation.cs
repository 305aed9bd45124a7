/*
 * Declares a message type derived from MessageCenter_MessageBase that carries one integer,
 * LocationId, held in a protected field that starts at zero.
 */
using System;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0018, "TORMETROGameModesShared")]
	[Guid("a0e8c130-a6e6-f760-a0d2-3fdc65c706bd")]
	[TypeInfoGuid("f760a6e6-d2a0-dc3f-65c7-06bd598c6caa")]
	[Hash(0x057D322A)]
	public class WorldTourOnEnterVoltaLocation : MessageCenter_MessageBase
	{
		[Hash(0x00987027)]
		[EbxFieldMeta(0x40F3, 0x0020, null, false, 0x0000)]
		[FieldIndex(1)]
		public int LocationId { get => _LocationId; set => _LocationId = value; }
		protected int _LocationId = default;
	}
}

#pragma warning restore CS1591
