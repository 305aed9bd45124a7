/*
 * Names the mesh groups a banner decal model can use, as three consecutive values from zero with
 * no count or invalid sentinel.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballBannerDefsShared")]
	[Guid("7fa4993d-08a4-ac5d-ced7-408788304b54")]
	[TypeInfoGuid("ac5d08a4-d7ce-8740-8830-4b540d2abdf1")]
	public enum FootballBannerDecalModelMeshGroup
	{
		FootballBannerDecalModelMeshGroup_Default = 0,
		FootballBannerDecalModelMeshGroup_SuperSim = 1,
		FootballBannerDecalModelMeshGroup_MutCard = 2
	}
}
