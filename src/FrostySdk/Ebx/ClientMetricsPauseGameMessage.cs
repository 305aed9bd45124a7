/*
 * Declares a memberless EBX message class, defined entirely by its metadata attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
	[Guid("6ebb00be-8f66-f44c-4774-6c0ed138ed37")]
	public class ClientMetricsPauseGameMessage
	{
	}
}
