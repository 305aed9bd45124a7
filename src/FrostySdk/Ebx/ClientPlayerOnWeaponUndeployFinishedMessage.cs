/*
 * Declares a memberless EBX message class carrying only metadata and a GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
	[Guid("23f72851-eff8-20c4-f413-afd0027c719c")]
	public class ClientPlayerOnWeaponUndeployFinishedMessage
	{
	}
}
