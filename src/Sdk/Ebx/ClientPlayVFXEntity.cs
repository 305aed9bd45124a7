/*
 * Declares ClientPlayVFXEntity, an empty Entity subclass that carries only Ebx type metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "ExampleGameplayClient")]
	[Guid("43b0a623-2339-aff5-1f62-e34122b4ad0d")]
	[Hash(-1226863617)]
	public class ClientPlayVFXEntity : Entity
	{
	}
}
