/*
 * Declares an EBX spatial entity type that adds nothing beyond SpatialEntity and its type
 * metadata.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("766512ac-8cff-3076-205b-8ba9a71da3c3")]
	[ArrayGuid("a7fca305-fc39-c6f5-5869-3475b1653f3a")]
	public class ServerBFMapMarkerEntity : SpatialEntity
	{
		public ServerBFMapMarkerEntity()
		{
		}
	}
}
