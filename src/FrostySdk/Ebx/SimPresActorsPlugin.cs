/*
 * Declares SimPresActorsPlugin, an EBX type based on IPluginActorSet that has no members of its
 * own.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	[Guid("f8674b11-be43-4dc8-8a0a-898f8e414d07")]
	public class SimPresActorsPlugin : IPluginActorSet
	{
	}
}
