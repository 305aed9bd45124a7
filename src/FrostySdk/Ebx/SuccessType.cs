/*
 * Two outcomes: Pass is 0 and Fail is 1, so the default is Pass.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum SuccessType
	{
		Pass,
		Fail
	}
}
