/*
 * Declares ClientSaveTextureEntity, an empty Entity subclass that carries only Ebx type metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "TormetroRendering")]
	[Guid("c312c23b-0c92-b983-89ed-7c1ba25c4649")]
	[Hash(-394450303)]
	public class ClientSaveTextureEntity : Entity
	{
	}
}
