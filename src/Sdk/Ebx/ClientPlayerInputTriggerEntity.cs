/*
 * Declares ClientPlayerInputTriggerEntity, an empty Entity subclass that carries only Ebx type
 * metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "ExampleGameplayClient")]
	[Guid("bb60e066-9b4e-cb08-da4c-b823cde84e16")]
	[Hash(-442898384)]
	public class ClientPlayerInputTriggerEntity : Entity
	{
	}
}
