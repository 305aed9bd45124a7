/*
 * Adds no members; the instance guid handling inherited from DynamicMorphInstance is used
 * unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "BWHeadSim")]
	public class DynamicMorphHeadInstance : DynamicMorphInstance
	{
	}
}
