/*
 * Declares an empty asset type, deriving from Asset, that MeshVariationAsset builds on.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "RenderBase")]
	[Guid("a93a5851-f5c7-da38-b2d7-5b51b0af41cb")]
	public class MeshVariationBaseAsset : Asset
	{
	}
}
