/*
 * Empty class with no base type, described only by its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("6edf33fb-b9fe-6986-71ec-1e5b9bdfbdb4")]
	[EbxClassMeta(16418, 1, 0, "TerrainBase")]
	public class Displacement2dDrawMethodData
	{
	}
}
