/*
 * Declares an empty UIElementEntity subclass, with no fields, properties or overrides of its own.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceClient")]
	[Guid("9ea498c1-d4f0-ea91-a92a-bdf2f5e42851")]
	public class UIElementMiniMapPoiDrawerEntity : UIElementEntity
	{
	}
}
