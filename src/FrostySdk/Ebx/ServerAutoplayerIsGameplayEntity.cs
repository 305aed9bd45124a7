/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("dccdf885-13d6-c93d-295d-1eeb8ccd6b5b")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerAutoplayerIsGameplayEntity : Entity
	{
	}
}
