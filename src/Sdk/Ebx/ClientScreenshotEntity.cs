/*
 * Declares ClientScreenshotEntity, an empty Entity subclass that carries only Ebx type metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "TormetroRendering")]
	[Guid("e37f0191-6ad5-7013-e8e6-6403eb86e5ec")]
	[Hash(164869335)]
	public class ClientScreenshotEntity : Entity
	{
	}
}
