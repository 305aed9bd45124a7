/*
 * An empty subclass of ClientGameComponentBase that declares attributes only.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0, "ExampleGameplayClient")]
	[Guid("d3934511-c90a-5ae1-cc24-69d7686f04c6")]
	public class ClientUnlockComponent : ClientGameComponentBase
	{
	}
}
