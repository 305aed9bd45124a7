/*
 * Adds no members to LocalLightEntityData; it only gives the inherited data its own type GUIDs and
 * class metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("b1b76bcc-dcf7-9f9a-9bc1-746791403c96"), EbxClassMeta(49, 16, 96, "WorldBase")]
	[Guid("173542d2-6bcc-b1b7-f7dc-9a9f9bc17467")]
	public class PbrAnalyticLightEntityData : LocalLightEntityData
	{
	}
}
