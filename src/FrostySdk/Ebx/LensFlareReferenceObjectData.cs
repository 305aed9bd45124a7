/*
 * Subclasses SpatialReferenceObjectData with no members; only its GUID and class metadata
 * attributes are added.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("6baaa530-dbb8-5a1f-e70c-6b915da11eaa")]
	[EbxClassMeta(49, 16, 160, "WorldSim")]
	public class LensFlareReferenceObjectData : SpatialReferenceObjectData
	{
	}
}
