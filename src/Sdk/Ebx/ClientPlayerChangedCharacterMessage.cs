/*
 * Declares ClientPlayerChangedCharacterMessage, a class with no base type and no members, only
 * metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "GameplayClientServer")]
	[Guid("ad98ed6e-97a1-3d74-3727-a4b0739274a3")]
	[Hash(-1235762293)]
	public class ClientPlayerChangedCharacterMessage
	{
	}
}
