/*
 * Declares ClientPlayerEntryComponent, an empty ClientGameEntryComponent subclass that carries
 * only Ebx metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "ExampleGameplayClient")]
	[Guid("031d1b21-4793-e485-e1ff-3dda048ac54c")]
	[Hash(-1243545092)]
	public class ClientPlayerEntryComponent : ClientGameEntryComponent
	{
	}
}
