/*
 * Adds no members to GameComponentData beyond its EbxClassMeta attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "BWCommon")]
	public class StressComponentData : GameComponentData
	{
	}
}
