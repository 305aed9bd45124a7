/*
 * Declares an Entity subclass with no members; only its attributes set it apart.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0x0, "WorldSim")]
	[Guid("248a0b72-c9a6-564c-a4c3-c19274c1f3ac")]
	public class OccluderVolumeEntity : Entity
	{
	}

}
