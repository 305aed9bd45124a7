/*
 * Defines a three-state switch as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroTransitionSystem")]
	[Guid("40057773-e1cd-136e-8830-f4e3549d15bc")]
	[Hash(-424368469)]
	public enum TriState
	{
		/// <summary>
		/// Off is 0 and the default, Idle is 1 and On is 2.
		/// </summary>
		TriState_Off,
		TriState_Idle,
		TriState_On
	}
}
