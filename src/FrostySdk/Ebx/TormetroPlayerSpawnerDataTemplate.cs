/*
 * Adds no fields to TormetroPlayerSpawnerBaseDataTemplate;
 * TormetroCustomizablePlayerSpawnerDataTemplate derives from it in turn.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Hash(-1422754913)]
	[EbxClassMeta(49, 8, 24, "TormetroRenderingShared")]
	[GuidAttribute("6456dc05-fa5c-c033-b0de-492fb7d70964")]
	public class TormetroPlayerSpawnerDataTemplate : TormetroPlayerSpawnerBaseDataTemplate
	{
	}
}
