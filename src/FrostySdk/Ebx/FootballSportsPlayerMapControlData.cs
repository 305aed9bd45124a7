/*
 * An entity data type that adds no fields to EntityData; only its class attributes set it apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("4e334c65-0f1f-28dc-a524-dcd84fbe0537")]
	[TypeInfoGuid("28dc0f1f-24a5-d8dc-4fbe-05371548d11f")]
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	public class FootballSportsPlayerMapControlData : EntityData
	{
	}
}
