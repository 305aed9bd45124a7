/*
 * Declares an empty UIElementEntity subclass that adds no members, only its class attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceUICoreClient")]
	[Guid("945fa7a0-bc92-8d9e-1e2a-711e41732cfd")]
	public class UIElementStaticTextureEntity : UIElementEntity
	{
	}
}
