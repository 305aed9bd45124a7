/*
 * Declares an empty EBX message class carrying only class metadata and a GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
	[Guid("2002ac14-1e1a-0640-8835-24c66fbe9319")]
	public class ClientPlayerSelectedUnlocksMessage
	{
	}
}
