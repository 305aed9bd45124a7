/*
 * Defines ServerWSSubView, a ServerSubView subtype with no fields, identified by its metadata and
 * Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "WS")]
	[Guid("76cf9cdb-9131-dd29-48f1-6e4c45572d25")]
	public class ServerWSSubView : ServerSubView
	{
		public ServerWSSubView()
		{
		}
	}
}
