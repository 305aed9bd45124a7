/*
 * Empty Ebx type tagged "AITools" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("66a5c64a-51f8-0d11-d422-f98a7370a172")]
	[EbxClassMeta(50, 4, 0, "AITools")]
	public class ServerAuthNavigationInterface : Entity
	{
	}
}
