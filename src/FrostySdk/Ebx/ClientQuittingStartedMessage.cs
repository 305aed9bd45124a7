/*
 * Declares an EBX message class with no members, defined by its attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("d63a3c72-1141-4613-95db-ee5969553e25")]
	public class ClientQuittingStartedMessage
	{
	}
}
