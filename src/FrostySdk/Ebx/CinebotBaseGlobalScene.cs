/*
 * Scene subtype that adds nothing to CinebotScene, so it inherits that class's instance guid
 * handling unchanged.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Cinebot")]
	public class CinebotBaseGlobalScene : CinebotScene
	{
	}
}
