/*
 * Empty class tagged RuntimeCore, identified only through its attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0, "RuntimeCore")]
	[GuidAttribute("5e414408-1d91-3055-8cdb-e08514104299")]
	[HashAttribute(0x3D6A62A5)]
	public class CoreEnteredIngameMessage
	{
	}

}
