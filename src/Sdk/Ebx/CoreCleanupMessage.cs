/*
 * Empty class tagged Core; its attributes hold all its identifying data.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0, "Core")]
	[GuidAttribute("8041dd55-ca73-5a94-a052-8eebce0bc6e1")]
	[HashAttribute(0x3604747B)]
	public class CoreCleanupMessage
	{
	}

}
