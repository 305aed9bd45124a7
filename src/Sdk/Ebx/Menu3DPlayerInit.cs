/*
 * An empty MessageCenter_MessageBase subtype with no fields of its own; only its type and
 * attributes set it apart.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0030, 8, 16, "TORMETROGameModesShared")]
	[GuidAttribute("1b6e514b-6a26-ee6f-81e4-cf369efeda93")]
	[TypeInfoGuidAttribute("ee6f6a26-e481-36cf-9efe-da934378998b")]
	[HashAttribute(-1914775967)]
	public class Menu3DPlayerInit : MessageCenter_MessageBase
	{
	}

}
