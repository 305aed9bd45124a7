/*
 * Three time restriction kinds numbered 0 to 2, with TimeRestrictionType_None as zero.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum TimeRestrictionType
	{
		TimeRestrictionType_None,
		TimeRestrictionType_Hard,
		TimeRestrictionType_Soft
	}
}
