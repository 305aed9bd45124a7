/*
 * Declares ClientPropDataReaderEntity, an empty Entity subclass that carries only Ebx type
 * metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "TORMETROGameModes")]
	[Guid("945c32ea-2ee4-282b-835e-41a2922d18fc")]
	[Hash(833139555)]
	public class ClientPropDataReaderEntity : Entity
	{
	}
}
