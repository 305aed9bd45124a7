/*
 * Declares an empty EBX message class whose identity comes only from its attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "LegacyUIClient")]
	[Guid("1500b5f2-2657-a593-7eba-cf82c3414451")]
	public class ClientMetricsUIActionMessage
	{
	}
}
