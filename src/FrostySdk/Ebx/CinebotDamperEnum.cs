/*
 * DEFAULT = 0 is the zero value, and ANGLE = 1 is the only alternative.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 4, 4, "RaceCinebotShared")]
	[GuidAttribute("cf4a4582-4e35-ff37-c714-e52c8b4f1073")]
	public enum CinebotDamperEnum : int
	{
		CINEBOT_DAMPER_ENUM_DEFAULT,
		CINEBOT_DAMPER_ENUM_ANGLE,
	}
}
