/*
 * Declares ClientPlayerEnteredLevelMessage, a class with no base type and no members, only
 * metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "GameplayClientServer")]
	[Guid("9bd686ae-111f-3aaf-b341-f91bd7427693")]
	[Hash(-2023181868)]
	public class ClientPlayerEnteredLevelMessage
	{
	}
}
