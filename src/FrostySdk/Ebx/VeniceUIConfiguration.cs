/*
 * Declares an asset type that adds no fields or behaviour to Asset and is distinguished only by
 * its class-level attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("0cc97820-39b5-9470-b010-71a6b542e1b6")]
	[EbxClassMetaAttribute(53, 4, 12, "CasablancaShared")]
	[GuidAttribute("f79b96b8-fd64-78cc-4fea-beb4f1ad7ce7")]
	public class VeniceUIConfiguration : Asset
	{
		public VeniceUIConfiguration()
		{
		}
	}
}
