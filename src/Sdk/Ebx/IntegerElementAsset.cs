/*
 * Declares a type that adds no members, so it carries exactly the data of ElementAsset.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("ce2cac5e-0054-758c-214d-76fc3c24be92")]
	[TypeInfoGuidAttribute("758c0054-4d21-fc76-3c24-be92300264c8")]
	[HashAttribute(-215910701)]
	[EbxClassMetaAttribute(48, 8, 24, "AnimationInteractionToolKit")]
	public class IntegerElementAsset : ElementAsset
	{
	}
}
