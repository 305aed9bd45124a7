/*
 * ClientAimingScaleDataProviderEntity extends Entity without adding fields, declaring only its own
 * class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	[GuidAttribute("bbceb149-cfea-8b17-b975-03837c53aaa0")]
	[ArrayGuidAttribute("586fb90f-c75b-7e77-f854-f4026891f501")]
	public class ClientAimingScaleDataProviderEntity : Entity
	{
	}

}
