/*
 * Declares a memberless EBX message class tagged with class metadata and a GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("2baa16aa-0bd3-b994-31d3-f875c5a864e0")]
	public class ClientPlayerExitEntryMessage
	{
	}
}
