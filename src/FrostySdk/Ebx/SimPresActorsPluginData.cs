/*
 * Declares SimPresActorsPluginData, an EBX type based on IPluginActorSetData that carries only
 * attribute metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	[Guid("ee791837-1b9a-6dc7-c63e-66f0840343b3")]
	public class SimPresActorsPluginData : IPluginActorSetData
	{
	}
}
