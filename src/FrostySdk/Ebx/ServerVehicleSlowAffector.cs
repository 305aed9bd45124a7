/*
 * Defines ServerVehicleSlowAffector, a ServerAffector subtype that adds no fields, identified by
 * its metadata and Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("f242b153-b20d-8321-1f35-d24991277f1a")]
	public class ServerVehicleSlowAffector : ServerAffector
	{
		public ServerVehicleSlowAffector()
		{
		}
	}
}
