using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Carries no fields; only its type identity and meta are recorded.
	/// </summary>
	[GuidAttribute("4ae0b8dc-eb4a-5438-a718-06b1135a2b2b")]
	[EbxClassMeta(34, 4, 0, "PlanarGrass")]
	public class PlanarGrassManagerHandle
	{
	}
}
