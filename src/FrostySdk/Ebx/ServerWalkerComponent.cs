/*
 * Defines ServerWalkerComponent as a ServerGameComponent subtype that adds no fields, identified
 * by its metadata and Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("8aedd800-ddc4-363e-fb23-a74e437004a2")]
	public class ServerWalkerComponent : ServerGameComponent
	{
		public ServerWalkerComponent()
		{
		}
	}
}
