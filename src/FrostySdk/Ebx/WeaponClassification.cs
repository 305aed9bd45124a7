/*
 * Lists the weapon classes: WCNone 0, WCPrimary 1 and WCSecondary 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("04ed0ab2-e32c-0ef3-a319-61f032788447")]
	[EbxClassMetaAttribute(24709, 1, 4, "ExampleGameplayShared")]
	public enum WeaponClassification
	{
		WCNone,
		WCPrimary,
		WCSecondary
	}
}
