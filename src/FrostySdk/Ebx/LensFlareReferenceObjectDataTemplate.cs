/*
 * Subclasses SpatialReferenceObjectDataTemplate with no members of its own, adding only GUID and
 * class metadata attributes.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "WorldSim")]
	[Guid("ec1f87af-e8ff-f4e6-1d26-164457c2632b")]
	public class LensFlareReferenceObjectDataTemplate : SpatialReferenceObjectDataTemplate
	{
	}
}
