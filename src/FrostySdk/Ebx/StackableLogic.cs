/*
 * Stacking rules for stat values: StackForSame at 0 is the zero-initialized choice, followed by
 * two variants with extra conditions in their names.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[GuidAttribute("02291da4-1b14-5a1f-7348-d200949f2213")]
	[ArrayGuid("939ab0eb-ced4-daea-b804-6dd904c118ec")]
	public enum StackableLogic
	{
		StackableLogic_StackForSame = 0,
		StackableLogic_NoStackForSameStatContextKey = 1,
		StackableLogic_StackForSameButNotHigherThanPersonal = 2
	}
}
