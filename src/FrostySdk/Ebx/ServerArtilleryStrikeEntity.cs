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
	[Guid("4a59ce60-2d27-d855-c1f8-ff40da11aba4")]
	[ArrayGuid("bc974c56-678b-509a-ee10-6f7adb69d834")]
	public class ServerArtilleryStrikeEntity : SpatialEntity
	{
		public ServerArtilleryStrikeEntity()
		{
		}
	}
}
