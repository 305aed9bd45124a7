/*
 * Entity subclass with no members; only its class metadata and guids set it apart.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldRender")]
	[ArrayGuid("9cc90960-c4d5-b5d7-7078-dab8166acc76")]
	[Guid("70a3ebce-feab-28e4-946b-1b75b7222bca")]
	public class RadiosityMaterialOpacityTriggerEntity : Entity
	{
	}
}
