/*
 * Empty asset class adding no fields to Asset; only its attributes define it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 4, 12, "Casablanca")]
	[ArrayGuidAttribute("4052babc-da3f-cbc2-54e6-85fd6d139fb3")]
	[GuidAttribute("2ba8027c-95d9-3f9a-afa2-7e3b7b8205a4")]
	public class PersistentValueAsset : Asset
	{
	}
}
