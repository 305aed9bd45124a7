/*
 * Declares an empty class with no fields or methods; only its attributes carry data.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(34, 4, 0, "SportsZALLENIXCraniumRuntime")]
	[GuidAttribute("e82319ea-05ef-fb89-d748-db2e9b11b9bb")]
	[HashAttribute(1467711485)]
	public class MorphHandle {
	}

}
