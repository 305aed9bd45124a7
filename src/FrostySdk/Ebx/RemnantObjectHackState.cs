/*
 * Three hack states numbered 0 to 2, with RemnantObjectHackState_NotHacked as the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum RemnantObjectHackState
	{
		RemnantObjectHackState_NotHacked,
		RemnantObjectHackState_BeingHacked,
		RemnantObjectHackState_Hacked
	}
}
