/*
 * Declares ClientPlayer, an empty Player subclass that carries only Ebx type metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "GameplayClientServer")]
	[Guid("17cef573-1b4c-bd92-5562-72a87aec13e1")]
	[Hash(1516263241)]
	public class ClientPlayer : Player
	{
	}
}
