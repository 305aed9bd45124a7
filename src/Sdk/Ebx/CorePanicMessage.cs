/*
 * Empty Core class whose attributes alone carry its identity.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0, "Core")]
	[GuidAttribute("1458c0ee-082a-fbb0-ae3e-3699fdc099fc")]
	[HashAttribute(0x8D7E5757)]
	public class CorePanicMessage
	{
	}

}
