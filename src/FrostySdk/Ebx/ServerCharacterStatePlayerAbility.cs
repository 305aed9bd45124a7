/*
 * Empty Ebx type tagged "WS" that adds no members to ServerBasicPlayerAbility.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2615d3b2-21b4-8377-23ad-3e96d0f60f24")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerCharacterStatePlayerAbility : ServerBasicPlayerAbility
	{
	}
}
