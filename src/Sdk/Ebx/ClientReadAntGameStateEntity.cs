/*
 * Declares ClientReadAntGameStateEntity, an empty Entity subclass that carries only Ebx type
 * metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "GameplayAnimation")]
	[Guid("98edb686-fa2f-f8f7-6b5a-4661724d5430")]
	[Hash(414347983)]
	public class ClientReadAntGameStateEntity : Entity
	{
	}
}
