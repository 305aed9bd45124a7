/*
 * Cinebot blend types as an EBX enum. The four base curves take 0 to 3, and each ORBIT form is its
 * base plus 4, for example LINEAR 0 and LINEAR_ORBIT 4.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Cinebot")]
	public enum CinebotBlendType
	{
		CINEBOT_BLEND_LINEAR,
		CINEBOT_BLEND_EULER,
		CINEBOT_BLEND_CUBIC,
		CINEBOT_BLEND_CATMULROM,
		CINEBOT_BLEND_LINEAR_ORBIT,
		CINEBOT_BLEND_EULER_ORBIT,
		CINEBOT_BLEND_CUBIC_ORBIT,
		CINEBOT_BLEND_CATMULROM_ORBIT
	}
}
