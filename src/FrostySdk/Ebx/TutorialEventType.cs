/*
 * Declares an Int32 enum of three tutorial event members, Show, Hide and Complete, numbered 0 to
 * 2.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("08cc57bf-0781-978a-49ae-9e71044f3172")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum TutorialEventType : Int32
	{
		TutorialEventType_ShowTutorial = 0,
		TutorialEventType_HideTutorial = 0x1,
		TutorialEventType_CompleteTutorial = 0x2
	}
}
