/*
 * An empty UIElementEntity subclass; like UIElementMapPoiEntity, its EbxClassMeta string is
 * RaceClient.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceClient")]
	[Guid("90d6e48d-cd21-da20-ddbc-de951f741a35")]
	public class UIElementMiniMapEntity : UIElementEntity
	{
	}
}
