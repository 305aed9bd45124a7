/*
 * Declares an Int32 enum of three vertical alignments: Center at 0, Top at 1 and Bottom at 2.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5cbbb0d9-6a44-d228-0d65-19ef0f72330d")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UITextVerticalAlignment : Int32
	{
		UITextVerticalAlignment_Center = 0,
		UITextVerticalAlignment_Top = 0x1,
		UITextVerticalAlignment_Bottom = 0x2
	}
}
