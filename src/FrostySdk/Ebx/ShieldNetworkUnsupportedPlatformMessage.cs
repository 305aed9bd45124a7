/*
 * Defines ShieldNetworkUnsupportedPlatformMessage as a standalone type with no fields, described
 * only by its metadata and Guid attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Shield")]
	[Guid("18ea3102-512e-8494-f890-ea1a1aa8d2a1")]
	public class ShieldNetworkUnsupportedPlatformMessage
	{
		public ShieldNetworkUnsupportedPlatformMessage()
		{
		}
	}
}
