/*
 * Declares ClientPropDataWriterEntity, an empty Entity subclass that carries only Ebx type
 * metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "TORMETROGameModes")]
	[Guid("acf630ad-7459-9c54-7f9a-900de3b14e4c")]
	[Hash(411778025)]
	public class ClientPropDataWriterEntity : Entity
	{
	}
}
