/*
 * Inserts a level with no fields between TormetroBaseSpawnerBaseDataTemplate and the player
 * spawner data templates that derive from it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Hash(1686893646)]
	[EbxClassMeta(49, 8, 24, "TormetroRenderingShared")]
	[GuidAttribute("451ff3ab-df43-eaef-f40b-b4f563eb5b9e")]
	public class TormetroPlayerBaseSpawnerBaseDataTemplate : TormetroBaseSpawnerBaseDataTemplate
	{
	}
}
