/*
 * Empty class tagged Core; it declares no fields or methods.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0, "Core")]
	[GuidAttribute("617c47c5-46f1-4c74-52d5-4903bd43261e")]
	[HashAttribute(0x9149E3CB)]
	public class CoreLogUpdateSettingsMessage
	{
	}

}
