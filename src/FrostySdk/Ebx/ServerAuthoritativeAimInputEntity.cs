/*
 * Declares an EBX aim input entity type that inherits all data from ServerAimInputEntity and adds
 * none.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("ef546e4e-d97f-5e6c-173c-cd834860a9dd")]
	[ArrayGuid("658045a0-8291-9bd1-578d-8acfc97669e5")]
	public class ServerAuthoritativeAimInputEntity : ServerAimInputEntity
	{
		public ServerAuthoritativeAimInputEntity()
		{
		}
	}
}
