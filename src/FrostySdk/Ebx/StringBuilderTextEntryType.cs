/*
 * Declares an Int32 enum of four members that take implicit values 0 to 3 from declaration order,
 * tagged with GUID and Ebx metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7e3c4595-4b19-fb2b-8b71-848e4169413a")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum StringBuilderTextEntryType : Int32
	{
		StringBuilderTextEntryType_Passthrough,
		StringBuilderTextEntryType_PropertyInt,
		StringBuilderTextEntryType_PropertyFloat,
		StringBuilderTextEntryType_PropertyString
	}
}
