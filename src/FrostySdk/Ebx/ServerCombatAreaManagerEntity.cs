/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("1ff6ad09-d7d1-13f7-5e64-245d4a5f139e")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerCombatAreaManagerEntity : Entity
	{
	}
}
