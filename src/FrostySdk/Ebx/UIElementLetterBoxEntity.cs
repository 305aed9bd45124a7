/*
 * Introduces no members; it is an empty UIElementEntity subclass carrying class metadata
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
	[Guid("8271680e-a824-c0b0-2b59-830f20308fe3")]
	public class UIElementLetterBoxEntity : UIElementEntity
	{
	}
}
