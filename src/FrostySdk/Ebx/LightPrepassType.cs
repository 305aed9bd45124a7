/*
 * Two prepass types, DiffuseHemisphere at 0 and SpecularBasis at 1, carrying Ebx metadata plus a
 * separate TypeInfoGuid.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("34703bd0-0188-02b3-e1ef-a8d113d91e4c")]
	[TypeInfoGuid("02b30188-efe1-d1a8-13d9-1e4caf833ff5")]
	[EbxClassMeta(24709, 0, 4, "LightmapGenShared")]
	public enum LightPrepassType
	{
		LightPrepassType_DiffuseHemisphere,
		LightPrepassType_SpecularBasis
	}
}
