/*
 * Declares ClientProxyBankEntity, an empty Entity subclass that carries only Ebx type metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "GameplayAnimation")]
	[Guid("7cab02e9-a24b-ee3f-52e9-0cbf908c93d7")]
	[Hash(1857417011)]
	public class ClientProxyBankEntity : Entity
	{
	}
}
