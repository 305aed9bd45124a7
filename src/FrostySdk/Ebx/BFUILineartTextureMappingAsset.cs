/*
 * Declares an empty subclass of UITextureMappingAsset that adds no fields, only its own
 * identifying attributes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("eb16f361-b01e-1867-acbc-b75a660d3ec8")]
	[ArrayGuid("b4aef6ab-8ca9-d1ec-bdf0-7f2e5f7cbb53")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class BFUILineartTextureMappingAsset : UITextureMappingAsset
	{
	}
}
