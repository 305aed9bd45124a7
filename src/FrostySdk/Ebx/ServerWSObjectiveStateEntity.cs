/*
 * Defines ServerWSObjectiveStateEntity as an Entity subtype with no fields, identified by its
 * class metadata and Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("bbaec305-c6f3-81fb-6e1e-16897fcded7f")]
	public class ServerWSObjectiveStateEntity : Entity
	{
		public ServerWSObjectiveStateEntity()
		{
		}
	}
}
