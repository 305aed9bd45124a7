/*
 * Squad item kinds with Callin at 0 and Asset at 1; Count 2 equals the number of kinds.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[GuidAttribute("a261e52d-cad2-f9e1-b5b5-4f3a461be329")]
	[ArrayGuid("e0131098-8e09-463c-3df3-a373d1297952")]
	public enum SquadItemType
	{
		SquadItemType_Callin = 0,
		SquadItemType_Asset = 1,
		SquadItemType_Count = 2
	}
}
