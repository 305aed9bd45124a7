/*
 * Declares ClientQuittingFinishedMessage, a class with no base type and no members, only metadata
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "GameplayClientServer")]
	[Guid("17fc59e2-6d79-2069-3f80-fc0da39d1d4d")]
	[Hash(168831460)]
	public class ClientQuittingFinishedMessage
	{
	}
}
