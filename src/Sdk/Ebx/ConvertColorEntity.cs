/*
 * Entity subtype with no members; only its class attributes distinguish it.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0, "Entity")]
	[GuidAttribute("56e2a326-8a1f-6e18-dd62-7c9e635e4337")]
	[HashAttribute(0x08275795)]
	public class ConvertColorEntity : Entity
	{
	}

}
