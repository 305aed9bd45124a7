/*
 * Declares a GrassEntity subclass that adds no members, only its own class attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e0e2db4e-2c9e-36af-52d0-289b5003d1ef")]
	[EbxClassMeta(49, 4, 0, "PlanarGrass")]
	public class PlanarGrassEntity : GrassEntity
	{
	}
}
