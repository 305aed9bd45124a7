/*
 * Ignored = 0 is the default, so an unset field reads as Ignored; Write = 1 and Read = 2 follow.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 1, 4, "GameShared")]
	[GuidAttribute("7aed04aa-ff66-5075-85fa-3871bdad5cc2")]
	public enum ByteVaultLicenseType : int
	{
		ByteVaultLicenseType_Ignored,
		ByteVaultLicenseType_Write,
		ByteVaultLicenseType_Read,
	}
}
