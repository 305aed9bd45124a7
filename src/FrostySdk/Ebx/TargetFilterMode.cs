/*
 * Declares an Int32 enum with two members: Pass at 0 and Block at 1.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e96a22fe-8502-12a1-0e6b-a60e07f4372d")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum TargetFilterMode : Int32
	{
		TargetFilterMode_Pass = 0,
		TargetFilterMode_Block = 0x1
	}
}
