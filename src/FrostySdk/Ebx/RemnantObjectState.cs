/*
 * Five object states numbered 0 to 4, with RemnantObjectState_None as zero and Friendly as 4.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum RemnantObjectState
	{
		RemnantObjectState_None,
		RemnantObjectState_Destroyed,
		RemnantObjectState_Rebuilding,
		RemnantObjectState_Hostile,
		RemnantObjectState_Friendly
	}
}
