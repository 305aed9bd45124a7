/*
 * Three int-coded bundle kinds, 0 to 2, with SubLevel as the zero default.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("9dfcd845-48a6-071b-28b9-a70170b9ee5b")]
	[EbxClassMetaAttribute(16517, 4, 4, "Resource")]
	[HashAttribute(1887933385)]
	public enum BundleType : int
	{
		BundleType_SubLevel = 0,
		BundleType_BlueprintBundle = 1,
		BundleType_SharedBundle = 2,
	}
}
