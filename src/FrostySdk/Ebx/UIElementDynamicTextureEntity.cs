/*
 * Declares an empty subclass of UIElementEntity, identified only by its class-level metadata
 * attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceUICoreClient")]
	[Guid("d199dbda-af91-836b-5cf8-2bd6914f8533")]
	public class UIElementDynamicTextureEntity : UIElementEntity
	{
	}
}
