/*
 * Memberless Ebx type tagged "WS", declared with no base class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("93666c28-698c-25df-9ff7-6606a2acb768")]
	[EbxClassMeta(18468, 8, 0, "WS")]
	public class ServerBackendContentLicensesUpdatedMessage
	{
	}
}
