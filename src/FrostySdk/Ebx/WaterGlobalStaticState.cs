/*
 * Declares an empty class holding only its metadata and GUID attributes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 1, 0, "WaterInteractBase")]
	[Guid("d3c1a082-9193-9264-d96e-e7b3ad9b6cbc")]
	public class WaterGlobalStaticState
	{
	}
}
