/*
 * An empty data template between TormetroPlayerBaseSpawnerBaseDataTemplate and
 * TormetroPlayerSpawnerDataTemplate, adding no fields.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Hash(-776931209)]
	[EbxClassMeta(49, 8, 24, "TormetroRenderingShared")]
	[GuidAttribute("1a1a3a62-b441-672b-5da0-24ebd022daba")]
	public class TormetroPlayerSpawnerBaseDataTemplate : TormetroPlayerBaseSpawnerBaseDataTemplate
	{
	}
}
