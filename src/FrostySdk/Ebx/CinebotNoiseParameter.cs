/*
 * Cinebot noise parameters as an EBX enum, numbered POSITION 0, TARGET 1, ROLL 2, FOV 3, HUD_SHAKE
 * 4.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Cinebot")]
	public enum CinebotNoiseParameter
	{
		CINEBOT_NOISE_PARAM_POSITION,
		CINEBOT_NOISE_PARAM_TARGET,
		CINEBOT_NOISE_PARAM_ROLL,
		CINEBOT_NOISE_PARAM_FOV,
		CINEBOT_NOISE_PARAM_HUD_SHAKE
	}
}
