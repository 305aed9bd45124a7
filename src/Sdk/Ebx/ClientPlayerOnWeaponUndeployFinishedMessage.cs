/*
 * Declares ClientPlayerOnWeaponUndeployFinishedMessage, a class with no base type and no members,
 * only metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "ExampleGameplayClient")]
	[Guid("23f72851-eff8-20c4-f413-afd0027c719c")]
	[Hash(-159396708)]
	public class ClientPlayerOnWeaponUndeployFinishedMessage
	{
	}
}
