/*
 * State animation types as an EBX enum: Standard 0, Charge 1, ChargeFinish 2, UpperBody 3.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "CSM")]
	public enum BWCSMStateAnimationType
	{
		Standard,
		Charge,
		ChargeFinish,
		UpperBody
	}
}
