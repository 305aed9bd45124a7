/*
 * Enum choosing how a timeline offset is read: absolute time (0), relative (1) or percent (2).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Timeline")]
	[TypeInfoGuid("95f7b830-96ab-07fc-7a63-4a8f593bbf7d")]
	[GuidAttribute("1994d923-b830-95f7-ab96-fc077a634a8f")]
	public enum OffsetType
	{
		OffsetType_AbsoluteTime,
		OffsetType_Relative,
		OffsetType_AsPercent
	}
}
