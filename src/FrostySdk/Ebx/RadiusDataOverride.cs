/*
 * RadiusData subclass with no members; it reuses the radius and cushion fields under its own class
 * identity.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "Pathfinding")]
	[ArrayGuid("10cc3f03-0c77-c721-d99a-29e9fdedde9e")]
	[Guid("d0183cc2-0474-eb56-2fff-a54bd5052164")]
	public class RadiusDataOverride : RadiusData
	{
	}
}
