/*
 * Declares a SpatialEntity subclass that adds no members, only class metadata and a GUID.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WaterInteractSim")]
	[Guid("1dba31e1-ee4c-a5e5-05f2-b75e2cc9bc4f")]
	public class WaterInteractTurbulenceDisturbEntity : SpatialEntity
	{
	}
}
