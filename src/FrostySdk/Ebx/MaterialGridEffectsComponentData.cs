/*
 * Registers a CSM-namespace component data type adding nothing to GameComponentData.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "CSM")]
	public class MaterialGridEffectsComponentData : GameComponentData
	{
	}
}
