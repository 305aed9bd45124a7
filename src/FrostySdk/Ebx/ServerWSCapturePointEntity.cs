/*
 * Defines ServerWSCapturePointEntity as an Entity subtype with no fields, identified by its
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
	[Guid("e562a92c-df30-94ba-7bca-4899eafbcda3")]
	public class ServerWSCapturePointEntity : Entity
	{
		public ServerWSCapturePointEntity()
		{
		}
	}
}
