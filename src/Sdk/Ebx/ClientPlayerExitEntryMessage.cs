/*
 * Declares ClientPlayerExitEntryMessage, a class with no base type and no members, only metadata
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "GameplayClientServer")]
	[Guid("2baa16aa-0bd3-b994-31d3-f875c5a864e0")]
	[Hash(884010049)]
	public class ClientPlayerExitEntryMessage
	{
	}
}
