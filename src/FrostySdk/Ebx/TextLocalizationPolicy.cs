/*
 * Declares an Int32 enum of five localization policy members, explicitly numbered 0 to 4, tagged
 * with GUID and Ebx metadata attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8834df78-bf6e-7b3e-1742-ee355c1061da")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum TextLocalizationPolicy : Int32
	{
		TextLocalizationPolicy_Translate = 0,
		TextLocalizationPolicy_AlreadyTranslated = 0x1,
		TextLocalizationPolicy_ExternallyTranslated = 0x2,
		TextLocalizationPolicy_Untranslatable = 0x3,
		TextLocalizationPolicy_WorkInProgress = 0x4
	}
}
