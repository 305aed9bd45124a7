/*
 * Defines ServerWaveDefinitionEntity as an Entity subtype with no fields, identified by its class
 * metadata and Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("f89b8300-8346-4da2-08fe-60bde8a6ccb7")]
	public class ServerWaveDefinitionEntity : Entity
	{
		public ServerWaveDefinitionEntity()
		{
		}
	}
}
