/*
 * Classifies what caused a health component's kill: unknown, shot, out of bounds, suicide,
 * explosion or environment.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("3497923b-874b-df00-3047-7557a551c908")]
	public enum WSHealthComponentKillCause
	{
		/// <summary>
		/// Unknown is 0, so a default-initialised cause reads as unknown.
		/// </summary>
		WSHealthComponentKillCause_Unknown,
		WSHealthComponentKillCause_Shot,
		WSHealthComponentKillCause_OutOfBounds,
		WSHealthComponentKillCause_Suicide,
		WSHealthComponentKillCause_Explosion,
		WSHealthComponentKillCause_Environment
	}
}
