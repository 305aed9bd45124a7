/*
 * Component entity data subtype that adds no fields of its own to GameComponentEntityData.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Cinebot")]
	public class CinebotBlackboardData : GameComponentEntityData
	{
	}
}
