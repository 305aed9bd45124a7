/*
 * Declares ClientQuittingStartedMessage, a class with no base type and no members, only metadata
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "GameplayClientServer")]
	[Guid("d63a3c72-1141-4613-95db-ee5969553e25")]
	[Hash(-1805037438)]
	public class ClientQuittingStartedMessage
	{
	}
}
