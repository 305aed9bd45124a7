/*
 * Three alignments numbered 0 to 2, with Left as zero and Right as 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum UIBreadcrumbElementAlignment
	{
		UIBreadcrumbElementAlignment_Left,
		UIBreadcrumbElementAlignment_Center,
		UIBreadcrumbElementAlignment_Right
	}
}
