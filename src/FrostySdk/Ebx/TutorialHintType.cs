/*
 * Declares an Int32 enum of three hint types: TextOnly at 0, Video at 1 and VideoPause at 2.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("31826d08-a46c-118f-cd0d-81b4bf4ca04d")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum TutorialHintType : Int32
	{
		TutorialHintType_TextOnly = 0,
		TutorialHintType_Video = 0x1,
		TutorialHintType_VideoPause = 0x2
	}
}
