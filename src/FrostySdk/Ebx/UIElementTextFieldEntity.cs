/*
 * An empty UIElementEntity subclass; the class body declares nothing beyond its metadata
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
	[Guid("d9071532-188d-a7a9-8c2e-3e953cd0ecc6")]
	public class UIElementTextFieldEntity : UIElementEntity
	{
	}
}
