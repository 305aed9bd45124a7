/*
 * Declares an empty UIElementEntity subclass that exists only as a distinct type with metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceUICoreClient")]
	[Guid("22895e74-36cf-b3ec-9bb6-04fb156f1dbb")]
	public class UIElementShaderEntity : UIElementEntity
	{
	}
}
