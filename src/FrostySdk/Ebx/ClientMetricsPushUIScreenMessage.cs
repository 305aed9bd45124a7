/*
 * Declares a memberless EBX message class identified only through its class metadata and GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "LegacyUIClient")]
	[Guid("8f06eaf2-90f4-2545-4d92-143191c10979")]
	public class ClientMetricsPushUIScreenMessage
	{
	}
}
