/*
 * Declares an EBX spatial entity type with its own GUIDs but no members beyond SpatialEntity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("78e99d14-20c4-43ef-9b43-9e9defd4b676")]
	[ArrayGuid("89dd834a-4aa1-fddb-d3a7-034653301377")]
	public class ServerBFOrderTargetEntity : SpatialEntity
	{
		public ServerBFOrderTargetEntity()
		{
		}
	}
}
