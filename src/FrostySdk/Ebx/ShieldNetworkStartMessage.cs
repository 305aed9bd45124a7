/*
 * Defines ShieldNetworkStartMessage as a standalone type with no fields, described only by its
 * metadata and Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Shield")]
	[Guid("8a84eb53-d18d-7c36-decf-43b1f7cdf81d")]
	public class ShieldNetworkStartMessage
	{
		public ShieldNetworkStartMessage()
		{
		}
	}
}
