/*
 * Adds no fields to TormetroPlayerSpawnerDataTemplate, and inherits every setting from it
 * unchanged.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Hash(-639910124)]
	[EbxClassMeta(49, 8, 24, "TormetroRenderingShared")]
	[GuidAttribute("190555d6-16c4-c0a4-6d03-e5e5d9b2a3a8")]
	public class TormetroCustomizablePlayerSpawnerDataTemplate : TormetroPlayerSpawnerDataTemplate
	{
	}
}
