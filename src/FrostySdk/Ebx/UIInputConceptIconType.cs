/*
 * Declares an Int32 enum of five icon types numbered 0 to 4, with EntryInputAction as the zero and
 * default value.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c8b3f286-02bd-ef7a-741e-7caebb764883")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UIInputConceptIconType : Int32
	{
		UIInputConceptIconType_EntryInputAction = 0,
		UIInputConceptIconType_Concept = 0x1,
		UIInputConceptIconType_DoubleConcept = 0x2,
		UIInputConceptIconType_UIInputAction = 0x3,
		UIInputConceptIconType_Image = 0x4
	}
}
