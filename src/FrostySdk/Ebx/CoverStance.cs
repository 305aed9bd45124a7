/*
 * Cover stances as an EBX enum: None 0, Standing 1, Crouching 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum CoverStance
	{
		CoverStance_None,
		CoverStance_Standing,
		CoverStance_Crouching
	}
}
