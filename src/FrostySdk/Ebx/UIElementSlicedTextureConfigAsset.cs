/*
 * Declares an empty DataContainerPolicyAsset subclass, so all its data comes from that base class.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "RaceUICoreCommon")]
	[Guid("270fc061-a008-34b6-80f8-0bf933948ed8")]
	public class UIElementSlicedTextureConfigAsset : DataContainerPolicyAsset
	{
	}
}
