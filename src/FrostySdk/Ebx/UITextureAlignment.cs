/*
 * Declares an Int32 enum of three texture alignments: Stretch at 0, ScaleToFit at 1 and Crop at 2.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("225ce6f6-afeb-fb0b-c9bc-317b9ef40719")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UITextureAlignment : Int32
	{
		UITextureAlignment_Stretch = 0,
		UITextureAlignment_ScaleToFit = 0x1,
		UITextureAlignment_Crop = 0x2
	}
}
