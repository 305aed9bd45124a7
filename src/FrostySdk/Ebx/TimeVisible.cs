/*
 * Declares an Int32 enum with two members that take implicit values 0 and 1.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("fb691b6c-a8ff-1f50-5eb7-17bdfdacfe8f")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum TimeVisible : Int32
	{
		OneFrame,
		OneSimTick
	}
}
