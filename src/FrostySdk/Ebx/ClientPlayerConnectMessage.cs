/*
 * Declares an EBX message class with no members, described only by its attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("2fbef3e4-f41b-f234-d54f-ff4c48541f59")]
	public class ClientPlayerConnectMessage
	{
	}
}
