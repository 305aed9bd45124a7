/*
 * Declares an EBX message class with no members; attributes supply its metadata and GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "LegacyUIClient")]
	[Guid("55fee5b3-a29c-e37e-fd84-97158096095d")]
	public class ClientMetricsPopUIScreenMessage
	{
	}
}
