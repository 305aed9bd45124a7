/*
 * Declares a subtype of SoldierBlueprint that adds no members or behavior.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0x34, "Contact")]
	public class MESoldierBlueprint : SoldierBlueprint
	{
	}
}
