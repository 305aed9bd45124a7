/*
 * Empty type whose identity comes solely from its class attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Hash(973895323)]
	[Guid("76f297bd-d1a9-2825-a131-60628a943416")]
	public class SaveGameGeneratedMessage
	{
	}
}
