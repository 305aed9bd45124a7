/*
 * Defines ServerWSHumanPlayerProxyEntity, deriving from ServerHumanPlayerProxyEntity without
 * adding fields; its attributes supply its metadata and Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("8b9fd423-0294-3f48-9ceb-bb3bed9f96b5")]
	public class ServerWSHumanPlayerProxyEntity : ServerHumanPlayerProxyEntity
	{
		public ServerWSHumanPlayerProxyEntity()
		{
		}
	}
}
