/*
 * Adds nothing to MessageCenter_MessageBase, so only its type and attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-1914775967)]
	[TypeInfoGuidAttribute("0e6dea32-205b-88e0-e14c-4d07ffa75166")]
	[EbxClassMeta(49, 4, 12, "TORMETROGameModesShared")]
	[GuidAttribute("1b6e514b-6a26-ee6f-81e4-cf369efeda93")]
	public class Menu3DPlayerInit : MessageCenter_MessageBase
	{
	}
}
