/*
 * Defines ShieldUserContext, a UserSpawnContext subtype with no fields, identified by its class
 * metadata and Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("74b878c0-e3bf-59d0-a60d-c4050e6c5d95")]
	public class ShieldUserContext : UserSpawnContext
	{
		public ShieldUserContext()
		{
		}
	}
}
