/*
 * Declares TargetFlags, an Int32 enum with two members, 0 and 1, tagged with GUID and Ebx
 * metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("692bc63b-0d01-abe9-9456-5fa698da568e")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "PA2Client")]
	public enum TargetFlags : Int32
	{
		TargetFlags_PrimaryCandidate = 0,
		TargetFlags_GlanceCandidate = 0x1
	}
}
