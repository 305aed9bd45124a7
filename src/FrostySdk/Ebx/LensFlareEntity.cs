/*
 * Declares an Entity subtype that adds nothing beyond its class attributes.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[Guid("1a371b5f-8bf4-dabf-54c4-d502b8843f08")]
	public class LensFlareEntity : Entity
	{
	}
}
