/*
 * Member-less class tagged Core, identified only through its attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0, "Core")]
	[GuidAttribute("9cef1aad-0a6b-5eaa-9665-6baf73bfe114")]
	[HashAttribute(0x44E39B75)]
	public class CoreQuitMessage
	{
	}

}
